/*
 * Stores a company in a project with its own phones, emails and address. It also holds a separate
 * set of project phones, emails and address, plus domains and device and user counts.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItProjectCompany : EntityBase
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string CompanyUrl { get; set; }
        public string Address { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string FileId { get; set; }
        public string ThumbnailId { get; set; }
        public List<MoveItPhoneNumberInfo> Phones { get; set; }
        public List<MoveItEmailInfo> Emails { get; set; }
        public List<MoveItPhoneNumberInfo> ProjectPhones { get; set; }
        public List<MoveItEmailInfo> ProjectEmails { get; set; }
        public string ProjectAddress { get; set; }
        public List<string> Domains { get; set; }
        /// <summary>
        /// Stored counts that are not computed from any list in this class.
        /// </summary>
        public int DeviceCount { get; set; }
        public int UserCount { get; set; }
    }
}
