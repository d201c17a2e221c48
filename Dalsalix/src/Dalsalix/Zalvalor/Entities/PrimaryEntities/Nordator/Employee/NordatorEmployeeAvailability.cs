/*
 * Describes when and where an employee can work. It holds an availability type, weekday numbers, a
 * home store id, a list of store models, a daily time window kept both as TimeSpan and as seconds,
 * and a list of shift models.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployeeAvailability : EntityBase
    {
        public NordatorEmployee  Employee { get; set; }
        
        public string AvailabilityType { get; set; }
        /// <summary>
        /// AvailableDays is null until it is set, whereas Stores and Shifts start as empty lists.
        /// </summary>
        public List<int> AvailableDays { get; set; }
        public string HomeStoreId { get; set; }
        public List<NordatorStoreModel> Stores { get; set; } = new List<NordatorStoreModel>();

        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public List<StoreShiftModel> Shifts { get; set; } = new List<StoreShiftModel>(); 
    }
}
