/*
 * One shift assignment of an employee to a store on a date: region, store, shift id, slot number,
 * duration, start and end times as TimeSpan and seconds, time zone offset in minutes, month parts,
 * total hours and a note.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;

public class NordatorEmployeeSchedule : EntityBase
{
    public NordatorEmployee Employee { get; set; }
    public StoreRegionModel StoreRegion  { get; set; }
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
    /// <summary>
    /// Defaults to true, so a new schedule counts as available unless set to false.
    /// </summary>
    public bool IsAvailable { get; set; } = true;
    public string Note { get; set; }
}
