/*
 * Stores an onsite status for one project on one assignment date, with who updated it and when, as
 * an EntityBase record.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectDailyProgress : EntityBase
    {
        public string ProjectId { get; set; }
        /// <summary>
        /// Held as a string next to AssignmentDate; nothing here derives one from the other.
        /// </summary>
        public string AssignmentDateKey { get; set; }
        public DateTime AssignmentDate { get; set; }
        public DateTime? OnsiteUpdatedOn { get; set; }
        public string OnsiteUpdatedBy { get; set; }
        public string OnsiteStatus { get; set; }
    }
}
