/*
 * Persists a set of roles for a user, with a flag marking the default set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class UserProfile : EntityBase
    {
        public string UserId { get;set; }
        public string[] Roles { get; set; }
        /// <summary>
        /// Nothing here limits a user to one profile with IsDefault true.
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
