/*
 * Employer record stored in MongoDB with contact data, field-of-work views, documents and the
 * people assigned to it as string arrays. Only SiteIds is created by the constructor; the arrays
 * and the other lists start null. Stored fields with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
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
        public string[] ContactPersons { get; set; }
        public string[] Consultants { get; set; }
        public string[] AssistantConsultants { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Job counts are stored values; nothing in this class recomputes them from job data, so
        /// they change only when assigned.
        /// </summary>
        public long NumberOfActiveJobs { get; set; }
        public long TotalJobs { get; set; }
        public int OldEmployerId { get; set; }
        public List<string> SiteIds { get; set; }
        public Employer()
        {
            SiteIds = new List<string>();
        }
    }
}
