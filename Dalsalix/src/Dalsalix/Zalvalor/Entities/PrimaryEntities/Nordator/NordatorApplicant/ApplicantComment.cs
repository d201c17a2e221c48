/*
 * A comment on an applicant in a board column that stores the author's person id, with their
 * profile image id and display name copied in.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
    public class ApplicantComment : EntityBase
    {
        public string NordatorBoardId { get; set; }
        public string NordatorBoardColumnId { get; set; }
        public string NordatorApplicantId { get; set; }
        public string PersonId { get; set; }
        public string ProfileImageId { get; set; }
        public string DisplayName { get; set; }
        public string Comment { get; set; }
    }
}
