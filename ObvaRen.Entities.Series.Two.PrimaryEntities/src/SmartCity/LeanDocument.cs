/*
 * Stores metadata for a file uploaded to a lean project at a site: file id and name, uploader,
 * upload time, an integer status with English and German labels, and a deletion flag. UploadedOn
 * is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanDocument : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string UploaderName { get; set; }
        public DateTime UploadedOn { get; set; }
        public int Status { get; set; }
        public bool IsDeleted { get; set; }
        public string StatusEn { get; set; }
        public string StatusDe { get; set; }
    }
}
