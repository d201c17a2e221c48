/*
 * Extends QuavevoAddress, inheriting every address field, and adds an applicant name, relation and
 * contact number.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class DcApplicantAnnouncement : QuavevoAddress
{
    public string? ApplicantName { get; set; }
    public string? ApplicantRelation { get; set; }
    public string? ContactNumber { get; set; }
}
