/*
 * Logs one action on an applicant within a board column: acting person's id, display name and
 * image id stored on the record, activity type and extra data as a string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorApplicant;

public class ApplicantActivity : EntityBase
{
    public string NordatorBoardId { get; set; }
    public string NordatorBoardColumnId { get; set; }
    public string NordatorApplicantId { get; set; }
    public string ActivityPersonId { get; set; }
    public string ActivityPersonDisplayName { get; set; }
    public string ActivityPersonProfileImageId { get; set; }
    public string ActivityType { get; set; }
    public string AdditionalData { get; set; }
}
