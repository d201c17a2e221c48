/*
 * Report record derived from EntityBase. It holds a name, type, category, timeline and service
 * filters, creator display data, a month/year range, region, gender and status values, a file id
 * and the generation time.
 */
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class Report: EntityBase
    {
        public string Name { get; set; }
        public string ReportType { get; set; }
        public string Category { get; set; }
        public string TimelineType { get; set; }
        public string ServiceType { get; set; }
        /// <summary>
        /// The creator's name and image id are copies stored on the report, so they keep whatever
        /// values were written when the report was saved.
        /// </summary>
        public string CreatedByDisplayName { get; set; }
        public string CreatedByProfileImageId { get; set; }
        /// <summary>
        /// The range is four separate ints with no check here. For example, StartMonth 11 of one
        /// year through EndMonth 2 of the next year covers four months: 11, 12, 1 and 2.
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
