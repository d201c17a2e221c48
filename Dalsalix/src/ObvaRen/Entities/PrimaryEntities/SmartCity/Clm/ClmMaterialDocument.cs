/*
 * Describes one uploaded file for a project site. It keeps the project and site ids and names, the
 * file id and name, the uploader and upload time, an int status, and a flag that marks the file
 * deleted while it stays stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmMaterialDocument : EntityBase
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
    }
}
