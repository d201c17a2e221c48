/*
 * Stored audit entry for one download of an operational team report, with the same fields as
 * PRIVALIOOperationalTaskReportLog but without the BsonIgnoreExtraElements attribute.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    public class PRIVALIOOperationalTeamReportLog : EntityBase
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
