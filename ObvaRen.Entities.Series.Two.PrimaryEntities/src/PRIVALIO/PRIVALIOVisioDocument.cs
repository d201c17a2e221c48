/*
 * Defines a MongoDB-mapped uploaded document record with file name, type and id, uploader, a
 * non-nullable upload time and one owning organization item id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioDocument : EntityBase
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FileId { get; set; }
        public string UploadedBy { get; set; }
        public DateTime UploadedOn { get; set; }
        public string PRIVALIOOrganizationItemId { get; set; }
    }
    
}
