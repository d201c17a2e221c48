/*
 * Stored per-user settings keyed by UserId and PersonId: saved cockpit weekly and equipment
 * filters, KonsHub dashboard, list-view and commission filters, and favorite materials.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserSetting: EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public List<ClmCockpitWeeklyFilter> CockpitWeeklyViewFilters { get; set; }
        public List<KonsHubDashboardFilter> KonsHubDashboardFilters { get; set; }
        public List<ClmCockpitEquipmentFilter> CockpitEquipmentFilters { get; set; }
        public List<KonsHubListViewFilter> KonsHubListViewFilters { get; set; }
        public List<ClmUserFavoriteMaterial> UserFavoriteMaterials { get; set; }
        public List<KonsHubCommissionFilter> KonsHubCommissionFilters { get; set; }
        /// <summary>
        /// Starts every list empty, so a new setting, or a stored one whose document lacks some of
        /// these elements, yields an empty list instead of null; the MongoDB driver runs this
        /// constructor before filling in the elements it finds.
        /// </summary>
        public ClmUserSetting()
        {
            this.CockpitWeeklyViewFilters = new List<ClmCockpitWeeklyFilter>();
            this.KonsHubDashboardFilters = new List<KonsHubDashboardFilter>();
            this.CockpitEquipmentFilters = new List<ClmCockpitEquipmentFilter>();
            this.KonsHubListViewFilters = new List<KonsHubListViewFilter>();
            this.UserFavoriteMaterials = new List<ClmUserFavoriteMaterial>();
            this.KonsHubCommissionFilters = new List<KonsHubCommissionFilter>();
        }
    }
}
