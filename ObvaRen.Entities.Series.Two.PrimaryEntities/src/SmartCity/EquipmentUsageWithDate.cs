/*
 * Adds a DateTime schedule date to an EquipmentUsage row.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class EquipmentUsageWithDate:EquipmentUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
}
