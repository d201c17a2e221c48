/*
 * One logged action on an applicant within a board column. It records who acted, with their
 * display name and profile image id copied in, an activity type and free-form extra data.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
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
}
