/*
 * One checklist line with its text and a completion flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
    public class ApplicantChecklistItem
    {
        public string Description { get; set; }
        public bool IsCompleted { get; set; }
    }
}
