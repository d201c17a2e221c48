/*
 * Stored audit entry for one download of an operational task report, recording who downloaded it
 * by user, person, name and role, along with which file, its type and the time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOOperationalTaskReportLog : EntityBase
    {
        public string DownloadByUserId { get; set; }
        public string DownloadByPersonId { get; set; }
        public string DownloadByPersonName { get; set; }
        public string DownloadByPersonRole { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string DownloadType { get; set; }
        public DateTime DownloadDateTime { get; set; }
    }
}
