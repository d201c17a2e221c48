/*
 * Answer to a maintenance entry, with a file and remarks. ReportedTime defaults to the UTC time
 * the object is built, even when a stored answer lacks it.
 */
using System;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class EquipmentMaintenanceAnswer
    {
        public string ItemId { get; set; } = null!; // from maintenance info
        public string FileId { get; set; } = null!;
        public string? Remarks { get; set; } = null!;
        public DateTime ReportedTime { get; set; } = DateTime.UtcNow;
    }
}
