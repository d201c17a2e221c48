/*
 * When and where an employee can work: availability type, day numbers, home store, a daily time
 * window as TimeSpan and seconds, and allowed stores and shifts.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;

public class NordatorEmployeeAvailability : EntityBase
{
    public NordatorEmployee Employee { get; set; }
    public string AvailabilityType { get; set; }
    /// <summary>
    /// Null until assigned, unlike Stores and Shifts, which start as empty lists.
    /// </summary>
    public List<int> AvailableDays { get; set; }
    public string HomeStoreId { get; set; }
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public List<NordatorStoreModel> Stores { get; set; } = new();
    public List<StoreShiftModel> Shifts { get; set; } = new();
}
