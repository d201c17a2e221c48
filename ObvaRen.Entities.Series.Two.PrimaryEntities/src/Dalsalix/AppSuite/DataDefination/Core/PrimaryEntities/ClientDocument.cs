/*
 * Describes one stored document file and links it to a client, an optional site and a parent
 * entity, with a status key and value pair and free JSON text. BsonIgnoreExtraElements lets stored
 * records that hold fields not declared here still load.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientDocument : EntityBase
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// FileSize is a string, so any size arithmetic must parse it first, and the class does no
        /// conversion.
        /// </summary>
        public string FileSize { get; set; }
        public string FileType { get; set; }
        public string FileInfo { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string DocumentFor { get; set; }
        public string DocumentType { get; set; }
        public string ParentEntityId { get; set; }
        public string ParentEntityName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public bool IsAttachedDocument { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string JsonDataString { get; set; }
        public string CategoryName { get; set; }
    }
}
