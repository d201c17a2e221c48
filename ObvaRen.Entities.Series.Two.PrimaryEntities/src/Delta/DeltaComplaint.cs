/*
 * Complaint entity holding a title and description, the employee who complained, the id of the
 * employee complained about, a board name, tags and an applicant status. Extra stored fields are
 * ignored when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class DeltaComplaint : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public DeltaEmployeeInfo ComplainedBy { get; set; }
        public string ComplainOnEmployeeId { get; set; }
        public string BoardName { get; set; }
        public List<string> ComplaintTags { get; set; }
        public string ApplicantStatus { get; set; }

        /// <summary>
        /// ComplainedBy and ComplaintTags start non-null.
        /// </summary>
        public DeltaComplaint()
        {
            ComplainedBy = new DeltaEmployeeInfo { };
            ComplaintTags = new List<string> { };
        }
    }
}
