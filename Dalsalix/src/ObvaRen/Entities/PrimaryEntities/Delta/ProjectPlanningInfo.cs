/*
 * Planning state for one offer article of a project: a progress status, an optional deadline, and
 * lists of segmentations and document ids. The constructor starts all four lists empty, so entries
 * can be added without null checks.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectPlanningInfo
    {
        public string OfferArticleInfoId { get; set; }
        public string OfferArticleId { get; set; }
        public string ProgressStatus { get; set; }
        public DateTime? Deadline { get; set; }
        public IList<string> EmSegmentations { get; set; }
        public IList<string> HrSegmentations { get; set; }
        public IList<string> DocumentIdList { get; set; }
        public IList<string> MailDocumentIdList { get; set; }

        public ProjectPlanningInfo()
        {
            this.EmSegmentations = new List<string>();
            this.HrSegmentations = new List<string>();
            this.DocumentIdList = new List<string>();
            this.MailDocumentIdList = new List<string>();
        }
    }
}
