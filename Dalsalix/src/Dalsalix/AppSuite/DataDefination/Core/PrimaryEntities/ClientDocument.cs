/*
 * Stores one uploaded file's FileId, name, size, type and info strings, the client that owns it,
 * and optionally a parent entity, a site, a status and a category. BsonIgnoreExtraElements makes
 * the MongoDB driver skip stored elements with no matching property instead of failing the read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientDocument : EntityBase
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string FileSize { get; set; }
        public string FileType { get; set; }
        public string FileInfo { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string DocumentFor { get; set; }
        public string DocumentType { get; set; }
        public string? ParentEntityId { get; set; }
        public string? ParentEntityName { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        /// <summary>
        /// Defaults to false, and a stored document without this element also reads back as false.
        /// </summary>
        public bool IsAttachedDocument { get; set; } = false;
        public string? StatusKey { get; set; }
        public string? StatusValue { get; set; }
        public string? JsonDataString { get; set; }
        public string? CategoryName { get; set; }
    }
}
