/*
 * Job posting entity built on the shared Profile type, carrying employer, address, status,
 * deadline, publication and change-history data, with AEPublication and JobCompanyType as its
 * nested value types. Publication state is spread over IsPublished, ReadyToPublish, PublishedAt
 * and two AEPublication lists, and nothing in this class keeps them consistent. The only behavior
 * is the constructor, which starts SiteIds as an empty list.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class Job : ObvaRen.Entities.Series.Two.JobPortal.Profile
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
        /// Non-nullable, so a job with no deadline set holds DateTime.MinValue rather than null;
        /// PublishedAt below is nullable instead.
        /// </summary>
        public DateTime Deadline { get; set; }
        public string Source { get; set; }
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
        public List<AEPublication> Publications { get; set; }
        public List<ChangeHistory> ChangeHistory { get; set; }
        public DateTime LastUpdateDateByOwner { get; set; }
        public List<AEPublication> PublicationsSettings { get; set; }
        public string CalculationType { get; set; }
        public List<string> DeletedCandidates { get; set; }
        public string BusinessPartner { get; set; }
        public List<string> SiteIds { get; set; }

        /// <summary>
        /// Only SiteIds gets a default; every other list here stays null until set. A job built in
        /// code, or read from a document with no SiteIds field, keeps this empty list, so adding a
        /// site id needs no null check.
        /// </summary>
        public Job()
        {
            SiteIds = new List<string>();
        }
    }

    public class AEPublication
    {
        public string PublishedOn { get; set; }
        public DateTime PublishedAt { get; set; }
        public string Data { get; set; }
    }

    public class JobCompanyType
    {
        public string CompanyType { get; set; }
        public bool ManagementEnabled { get; set; }
    }
}
