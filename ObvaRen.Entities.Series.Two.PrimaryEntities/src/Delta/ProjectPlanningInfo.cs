/*
 * Holds planning data for one offer article: a progress status, an optional deadline, and
 * segmentation and document id lists.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectPlanningInfo
    {
        public string OfferArticleInfoId { get; set; }

        public string OfferArticleId { get; set; }

        public string ProgressStatus { get; set; }

        /// <summary>
        /// Nullable, so an article with no deadline reads null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? Deadline { get; set; }

        public IList<string> EmSegmentations { get; set; }

        public IList<string> HrSegmentations { get; set; }

        public IList<string> DocumentIdList { get; set; }

        public IList<string> MailDocumentIdList { get; set; }

        /// <summary>
        /// Starts all four lists empty, filled with List instances behind IList properties, so
        /// callers can add ids without null checks.
        /// </summary>
        public ProjectPlanningInfo()
        {
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            DocumentIdList = new List<string>();
            MailDocumentIdList = new List<string>();
        }
    }
}
