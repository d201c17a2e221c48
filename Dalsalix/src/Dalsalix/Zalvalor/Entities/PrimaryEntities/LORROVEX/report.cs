/*
 * Describes a generated report. It holds the name, type, category and service type, the creator's
 * display name and image, a month-and-year range, the timeline, region and gender filters, a
 * status, the generated file's id and the generation time.
 */
using System;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class Report : OrgEntityBase
    {
        public string Name { get; set; }
        public string ReportType { get; set; }
        public string Category { get; set; }
        public string TimelineType { get; set; }
        public string ServiceType { get; set; }
        public string CreatedByDisplayName { get; set; }
        public string CreatedByProfileImageId { get; set; }
        /// <summary>
        /// Months and years are separate ints with no range check, so a month of 0 or 13 is
        /// accepted.
        /// </summary>
        public int StartMonth { get; set; }
        public int StartYear { get; set; }
        public int EndMonth { get; set; }
        public int EndYear { get; set; }
        public string Timeline { get; set; }
        public string Region { get; set; }
        public string Gender { get; set; }
        public string Status { get; set; }
        public string FileId { get; set; }
        public DateTime GeneratedOn { get; set; }
    }
}
