/*
 * MongoDB-stored settings for calling an external server: base URL, headers, authentication type
 * and credentials, kept per tenant.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProxyDataService
{
    /// <summary>
    /// Stored fields with no matching property are skipped on deserialization instead of causing an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServerConfig : EntityBase
    {
        public string? AcceptHeader { get; set; }
        public string? AuthenticationType { get; set; }
        public string? BaseUrl { get; set; }
        public string? ContentType { get; set; }
        /// <summary>
        /// These overrides re-declare the audit and tenant members of EntityBase as
        /// auto-properties, replacing any base accessor logic.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string? CreatedBy { get; set; }
        public override string? Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string? LastUpdatedBy { get; set; }
        public string? Password { get; set; }
        public string? ServerType { get; set; }
        public override string TenantId { get; set; }
        public string? UserName { get; set; }
        public string? XMLHeader { get; set; }
    }
}
