/*
 * Stores one sub onsite leader's permissions, attendance, quality report link and break spans,
 * kept in ProductStanding.SubOnsiteLeaderInfos.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Genesis.Framework.PDS;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class SubOnsiteLeaderInfo
    {
        public string PersonId { get; set; }
        public bool IsSent { get; set; }
        public bool AttendancePermission { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from false.
        /// </summary>
        public bool? IsPresent { get; set; }
        public bool BreakTimePermission { get; set; }
        public bool QualityReportPermission { get; set; }
        public string QualityReportId { get; set; }
        public List<RangeTimeSpanInSecond> BreakTimeSpans { get; set; } = new List<RangeTimeSpanInSecond>();

        /// <summary>
        /// The parameterless constructor leaves every flag false and the ids null. The other
        /// constructor sets only the person and the attendance and break permissions, leaving
        /// QualityReportPermission false.
        /// </summary>
        public SubOnsiteLeaderInfo() { }
        public SubOnsiteLeaderInfo(string personId, bool attendance, bool breakTime)
        {
            PersonId = personId;
            AttendancePermission = attendance;
            BreakTimePermission = breakTime;
        }
    }
}
