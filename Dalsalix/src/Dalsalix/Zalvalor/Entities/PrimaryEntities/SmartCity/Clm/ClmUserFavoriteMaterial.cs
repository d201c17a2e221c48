/*
 * A material a user marked as favorite on a site, with site and material names stored beside their
 * ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserFavoriteMaterial
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
    }
}
