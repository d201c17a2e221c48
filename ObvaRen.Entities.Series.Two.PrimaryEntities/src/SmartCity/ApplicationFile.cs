/*
 * Records one uploaded file together with its organization, project, app and feature, its uploader
 * and upload time, a status pair and an archive flag. BsonIgnoreExtraElements makes the MongoDB
 * driver skip stored fields that have no matching property.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ApplicationFile : EntityBase
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string DocumentName { get; set; }
        public string UploaderName { get; set; }
        public DateTime UploadedOn { get; set; }

        public string ShapePropertyName { get; set; }
        /// <summary>
        /// StatusKey and StatusValue are separate strings, and nothing keeps them consistent.
        /// </summary>
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }

        public bool IsArchived { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string AppType { get; set; }
        public string AppName { get; set; }
        public string FeatureType { get; set; }
        public string FeatureName { get; set; }
    }
}
