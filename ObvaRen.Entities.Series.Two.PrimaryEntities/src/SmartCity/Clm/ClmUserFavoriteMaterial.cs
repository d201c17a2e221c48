/*
 * A favorite material embedded in ClmUserSetting.UserFavoriteMaterials, with the site and material
 * names copied beside their ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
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
