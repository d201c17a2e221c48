/*
 * Employer document with contact data, address, field-of-work views, documents, people references,
 * job counts and site membership. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class Employer : EntityBase
    {
        public string Name { get; set; }
        public string Addition { get; set; }
        public string Email { get; set; }
        public JobPortalAddress Address { get; set; }
        public string Website { get; set; }
        public string PhoneNumber { get; set; }
        public string Status { get; set; }
        public List<FieldOfWorkView> FieldOfWorks { get; set; }
        public List<AEFile> Documents { get; set; }
        public string Logo { get; set; }
        /// <summary>
        /// ContactPersons, Consultants and AssistantConsultants are string arrays that stay null
        /// until assigned.
        /// </summary>
        public string[] ContactPersons { get; set; }
        public string[] Consultants { get; set; }
        public string[] AssistantConsultants { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The job counts are plain stored values, and nothing in this class recomputes them.
        /// </summary>
        public long NumberOfActiveJobs { get; set; }
        public long TotalJobs { get; set; }
        public int OldEmployerId { get; set; }
        public List<string> SiteIds { get; set; }
        public Employer() : base()
        {
            // SiteIds is the only collection initialized here, so a new Employer has an empty site
            // list.
            SiteIds = new List<string>();
        }
    }
}
