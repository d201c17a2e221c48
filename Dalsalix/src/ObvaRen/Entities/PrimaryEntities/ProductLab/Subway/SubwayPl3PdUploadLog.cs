/*
 * Logs one file upload: who uploaded it and under which user id, the file's id and name, and a
 * status text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class SubwayPl3PdUploadLog : PlEntity
    {
        public string UploadedBy { get; set; }
        public string UploadedUserId { get; set; }
        public string UploadedFileId { get; set; }
        public string UploadedFileName { get; set; }
        /// <summary>
        /// The record counts are doubles, and nothing here checks that imported plus skipped equals
        /// the total.
        /// </summary>
        public double TotalRecords { get; set; }
        public double ImportedRecords { get; set; }
        public double SkippedRecords { get; set; }
        public string UploadStatus { get; set; }
    }
}
