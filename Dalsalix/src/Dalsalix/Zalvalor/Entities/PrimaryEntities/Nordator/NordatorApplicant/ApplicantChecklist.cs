/*
 * A titled checklist attached to an applicant in a board column; the constructor starts it with an
 * empty item list.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
    public class ApplicantChecklist : EntityBase
    {
        public string NordatorBoardId { get; set; }
        public string NordatorBoardColumnId { get; set; }
        public string NordatorApplicantId { get; set; }
        public string Title { get; set; }
        public List<ApplicantChecklistItem> ChecklistItems { get; set; }

        public ApplicantChecklist()
        {
            // Without this line, ChecklistItems would be null on a new checklist.
            ChecklistItems = new List<ApplicantChecklistItem>();
        }
    }
}
