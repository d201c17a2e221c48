/*
 * Stored store holding its address and region, the employee ids of its regional manager, store
 * manager and head picker, separately embedded store manager contact details, and its operating
 * days.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class NordatorStore : EntityBase
    {
        public string Name { get; set; }
        public Address Address { get; set; }
        public string RegionalManagerEmployeeId { get; set; }
        public string StoreManagerEmployeeId { get; set; }
        public string HeadPickerEmployeeId { get; set; }
        public NordatorStoreManagerModel StoreManager { get; set; }
        public string OperatingDayType { get; set; }
        public string StoreRegionId { get; set; }
        /// <summary>
        /// OperatingWeekDays is a list of integers kept alongside OperatingDayType; this class does
        /// not define how the days are numbered.
        /// </summary>
        public List<int> OperatingWeekDays { get; set; }
    }
}
