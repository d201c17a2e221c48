/*
 * Describes a store: address, region id, employee ids for regional manager, store manager and head
 * picker, an embedded manager contact, and operating days.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store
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
        /// Holds weekdays as ints, while NordatorJob.WorkDays uses strings. The list is null until
        /// set.
        /// </summary>
        public List<int> OperatingWeekDays { get; set; }
    }
}
