/*
 * Entity for a comment on an applicant, holding the text, comment time, author, an applicant
 * status string and ids of applicants marked as duplicates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaApplicantComment : EntityBase
    {
        public string ApplicantId { get; set; }
        public string ApplicantStatus { get; set; }
        public List<string> DuplicateApplicantIds { get; set; }
        public string CommentText { get; set; }
        public DateTime CommentTime { get; set; }
        public UserInfo CommentedBy { get; set; }

        public DeltaApplicantComment()
        {
            // Starts empty, so a comment with no duplicates has an empty list rather than null.
            DuplicateApplicantIds = new List<string>();
        }
    }
}
