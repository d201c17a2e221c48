/*
 * Holds connection settings for an external server: base URL, accept and XML headers, content
 * type, authentication type, credentials and a server type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProxyDataService
{
    /// <summary>
    /// Stored fields with no matching property are skipped on load instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServerConfig : EntityBase
    {
        public string AcceptHeader { get; set; }
        public string AuthenticationType { get; set; }
        public string BaseUrl { get; set; }

        public string ContentType { get; set; }

        /// <summary>
        /// These audit and tenant members override base-class properties with plain
        /// auto-properties.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public string Password { get; set; }
        public string ServerType { get; set; }
        public override string TenantId { get; set; }
        public string UserName { get; set; }
        public string XMLHeader { get; set; }
    }
}
