/*
 * Records one equipment location change: when it happened, who made it, the previous and new
 * location, and images. LastLocationInfo may be null, so readers must check it.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class LocationChangeLog
    {
        public DateTime ChangeDate { get; set; }
        public PraxisPersonInfo UpdatedBy { get; set; }
        public PraxisEquipmentLocationInfo? LastLocationInfo { get; set; } = null!;
        public PraxisEquipmentLocationInfo CurrentLocationInfo { get; set; } = null!;
        public IEnumerable<PraxisImage>? EquipmentImages { get; set; } = null!;
    }
}
