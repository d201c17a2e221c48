/*
 * Login link entity that ties a person id and user id to a link code, an expiry time and the
 * user's role names.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class LogInLink : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string LinkCode { get; set; }
        public DateTime Expire { get; set; }
        public string[] UserRoles { get; set; }
    }
}
