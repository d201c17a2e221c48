/*
 * One shift assignment of an employee to a store on a date, persisted as an entity. It embeds
 * copies of the employee, store region and store models and names the shift by id and slot number.
 * Times are stored both as TimeSpan and as seconds, along with a time zone offset in minutes, a
 * month name, month and year numbers, and total hours.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployeeSchedule : EntityBase
    {
        public NordatorEmployee Employee { get; set; }
        public StoreRegionModel  StoreRegion { get; set; }
        public NordatorStoreModel NordatorStore { get; set; }
        public string StoreShiftId { get; set; }
        public int SlotNumber { get; set; }
        public DateTime AssignmentDate { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public int TimeZoneInMinute { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; } 
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public double TotalHours { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// A new schedule starts with IsAvailable set to true.
        /// </summary>
        public bool IsAvailable { get; set; } = true;
    }
}
