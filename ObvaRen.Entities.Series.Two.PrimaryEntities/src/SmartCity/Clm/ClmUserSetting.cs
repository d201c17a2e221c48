/*
 * Stores one user's saved filters and favorite materials, each kept as a list inside the same
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public List<ClmCockpitWeeklyFilter> CockpitWeeklyViewFilters { get; set; }
        public List<KonsHubDashboardFilter> KonsHubDashboardFilters { get; set; }
        public List<ClmCockpitEquipmentFilter> CockpitEquipmentFilters { get; set; }
        public List<KonsHubListViewFilter> KonsHubListViewFilters { get; set; }
        public List<ClmUserFavoriteMaterial> UserFavoriteMaterials { get; set; }

        /// <summary>
        /// Every list starts empty, so new entries can be appended without null checks. When the
        /// MongoDB driver reads a document, it builds the object through this constructor: a list
        /// missing from the stored document stays empty, but an explicit BSON null still sets the
        /// property to null.
        /// </summary>
        public ClmUserSetting()
        {
            CockpitWeeklyViewFilters = new List<ClmCockpitWeeklyFilter>();
            KonsHubDashboardFilters = new List<KonsHubDashboardFilter>();
            CockpitEquipmentFilters = new List<ClmCockpitEquipmentFilter>();
            KonsHubListViewFilters = new List<KonsHubListViewFilter>();
            UserFavoriteMaterials = new List<ClmUserFavoriteMaterial>();
        }
    }
}
