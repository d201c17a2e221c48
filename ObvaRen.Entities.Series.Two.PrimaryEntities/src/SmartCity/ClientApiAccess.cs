/*
 * Links a client and a site, by id and name, to a list of module names and an ApiAccessInfo
 * string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientApiAccess : EntityBase
    {
        public List<string> Modules { get; set; }
        public string ApiAccessInfo { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
    }
}
