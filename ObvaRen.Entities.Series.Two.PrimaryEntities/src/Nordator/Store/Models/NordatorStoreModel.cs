/*
 * Carries a store's id, name, address, region and three employee ids as settable properties with
 * no validation or defaults, so any of them may be null.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// Narrower form of NordatorStore, without StoreManager, OperatingDayType or OperatingWeekDays.
    /// </summary>
    public class NordatorStoreModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public Address Address { get; set; }
        public string StoreRegionId { get; set; }
        /// <summary>
        /// The employee ids are plain strings; nothing here checks that they exist or that they
        /// differ from each other.
        /// </summary>
        public string RegionalManagerEmployeeId { get; set; }
        public string StoreManagerEmployeeId { get; set; }
        public string HeadPickerEmployeeId { get; set; }
    }
}
