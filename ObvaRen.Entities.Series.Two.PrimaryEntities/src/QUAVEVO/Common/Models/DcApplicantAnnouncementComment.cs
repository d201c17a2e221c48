/*
 * Inherits all the address comment slots and adds one comment each for the announcer's name,
 * relation and contact number.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class DcApplicantAnnouncementComment : QuavevoAddressComment
    {
        public QUAVEVOAdminComment ApplicantName { get; set; }
        public QUAVEVOAdminComment ApplicantRelation { get; set; }
        public QUAVEVOAdminComment ContactNumber { get; set; }
    }
}
