/*
 * Records one comment on an applicant, with the applicant's status at that time, the comment's
 * author and time, and the ids of any applicants marked as duplicates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaApplicantComment : EntityBase
    {
        public string ApplicantId { get; set; }
        public string ApplicantStatus { get; set; }
        public List<string> DuplicateApplicantIds { set; get; }
        public string CommentText { get; set; }
        public DateTime CommentTime { set; get; }
        public UserInfo CommentedBy { get; set; }
        /// <summary>
        /// DuplicateApplicantIds starts empty, so a comment with no duplicates carries an empty
        /// list rather than null.
        /// </summary>
        public DeltaApplicantComment()
        {
            DuplicateApplicantIds = new List<string>();
        }
    }
}
