/*
 * Completion state of one library form against its original form. CompletedOn is DateTime.MinValue
 * until set, so check IsComplete first.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule
{
    public class PraxisLibraryFormResponse
    {
        public string LibraryFormId { get; set; } = null!;
        public string OriginalFormId { get; set; } = null!;
        public bool IsComplete { get; set; } = false;
        public DateTime CompletedOn { get; set; }

    }
}
