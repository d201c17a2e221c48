/*
 * Adds applicant name, relation and contact-number comments to the inherited address comments,
 * mirroring DcApplicantAnnouncement.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class DcApplicantAnnouncementComment : QuavevoAddressComment
{
    public QUAVEVOAdminComment? ApplicantName { get; set; }
    public QUAVEVOAdminComment? ApplicantRelation { get; set; }
    public QUAVEVOAdminComment? ContactNumber { get; set; }
}
