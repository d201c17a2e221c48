/*
 * A titled checklist for an applicant in a board column, holding items that each have a
 * description and a completion flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorApplicant;

public class ApplicantChecklist : EntityBase
{
    public string NordatorBoardId { get; set; }
    public string NordatorBoardColumnId { get; set; }
    public string NordatorApplicantId { get; set; }
    public string Title { get; set; }
    public List<ApplicantChecklistItem> ChecklistItems { get; set; }

    /// <summary>
    /// Creates the item list empty, so callers can add items without a null check.
    /// </summary>
    public ApplicantChecklist()
    {
        ChecklistItems = new List<ApplicantChecklistItem>();
    }
}

public class ApplicantChecklistItem
{
    public string Description { get; set; }
    public bool IsCompleted { get; set; }
}
