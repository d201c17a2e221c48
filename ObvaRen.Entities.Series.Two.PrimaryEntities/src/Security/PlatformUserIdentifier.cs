/*
 * Entity linking an external user identifier on a named platform to a ZalvalorUserId, with a
 * factory that builds new records.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class PlatformUserIdentifier : EntityBase
    {
        public string Platform { get; set; }
        public string ExternalUserIdentifier { get; set; }
        public string ZalvalorUserId { get; set; }

        /// <summary>
        /// Assigns a fresh GUID string as ItemId and limits RolesAllowedToRead to ADMIN. Each call
        /// yields a distinct id, so two calls with the same arguments give two separate records.
        /// </summary>
        public static PlatformUserIdentifier Create(string platform, string externalUserIdentifier, string zalvalorUserId)
        {
            var platformUser = new PlatformUserIdentifier
            {
                ItemId = System.Guid.NewGuid().ToString(),
                ExternalUserIdentifier = externalUserIdentifier,
                Platform = platform,
                RolesAllowedToRead = new string[] { "ADMIN" },
                ZalvalorUserId = zalvalorUserId
            };
            return platformUser;
        }
    }
}
