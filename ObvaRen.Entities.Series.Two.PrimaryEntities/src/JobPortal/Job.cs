/*
 * Job posting document built on Profile. It holds an employer reference, address, status fields,
 * description, documents, publication data, change history and site membership, with AEPublication
 * and JobCompanyType as embedded parts. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal.Views;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class Job : Profile
    {
        public EmployerPartial EmployerPartial { get; set; }
        public string Title { get; set; }
        public string Addition { get; set; }
        public JobPortalAddress Address { get; set; }
        public string Status { get; set; }
        public string ProjectStatus { get; set; }
        public string ContactPerson { get; set; }
        public string Consultant { get; set; }
        /// <summary>
        /// Deadline and LastUpdateDateByOwner are not nullable and read as DateTime.MinValue when
        /// never set, while PublishedAt is nullable.
        /// </summary>
        public DateTime Deadline { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// Type is a single JobCompanyType object, separate from the Types string array below.
        /// </summary>
        public JobCompanyType Type { get; set; }
        public string Description { get; set; }
        public string[] Types { get; set; }
        public string ReferenceNumber { get; set; }
        public bool IsRemote { get; set; }
        public List<AEFile> Documents { get; set; }
        public string Advertisement { get; set; }
        public string AdvertisementArchive { get; set; }
        public bool IsPublished { get; set; }
        public DateTime? PublishedAt { get; set; }
        public bool ReadyToPublish { get; set; }
        /// <summary>
        /// Publications and PublicationsSettings share the AEPublication shape but are distinct
        /// lists, and both are null until assigned.
        /// </summary>
        public List<AEPublication> Publications { get; set; }
        public List<ChangeHistory> ChangeHistory { get; set; }
        public DateTime LastUpdateDateByOwner { get; set; }
        public List<AEPublication> PublicationsSettings { get; set; }
        public string CalculationType { get; set; }
        public List<string> DeletedCandidates { get; set; }
        public string BusinessPartner { get; set; }
        public List<string> SiteIds { get; set; }
        public Job() : base()
        {
            // SiteIds is the only collection the constructor creates.
            SiteIds = new List<string>();
        }
    }


    public class AEPublication
    {
        public string PublishedOn { get; set; }
        /// <summary>
        /// Each AEPublication records where (PublishedOn) and when something was published, with
        /// Data kept as an opaque string.
        /// </summary>
        public DateTime PublishedAt { get; set; }
        public string Data { get; set; }
    }

    public class JobCompanyType
    {
        public string CompanyType { get; set; }
        public bool ManagementEnabled { get; set; }
    }


}
