/*
 * Tracks a project's on-site status for one assignment date, held both as a DateTime and as a
 * string key, with who last updated it and when.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectDailyProgress : EntityBase
    {
        public string ProjectId { get; set; }
        public string AssignmentDateKey { get; set; }
        public DateTime AssignmentDate { get; set; }

        public DateTime? OnsiteUpdatedOn { get; set; }
        public string OnsiteUpdatedBy { get; set; }
        public string OnsiteStatus { get; set; }
    }

}
