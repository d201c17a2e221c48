/*
 * Stores a company as linked to one project, copying the company's name, address, contacts and
 * files beside project-specific phones, emails and address.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItProjectCompany : EntityBase
    {
        public string? CompanyId { get; set; }
        public string? CompanyName { get; set; }
        public string? CompanyUrl { get; set; }
        public string? Address { get; set; }
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? FileId { get; set; }
        public string? ThumbnailId { get; set; }
        public List<MoveItPhoneNumberInfo>? Phones { get; set; }
        public List<MoveItEmailInfo>? Emails { get; set; }
        /// <summary>
        /// Project contact lists sit beside the company's own Phones and Emails, and nothing here
        /// merges or syncs them.
        /// </summary>
        public List<MoveItPhoneNumberInfo>? ProjectPhones { get; set; }
        public List<MoveItEmailInfo>? ProjectEmails { get; set; }
        public string? ProjectAddress { get; set; }
        public List<string>? Domains { get; set; }
        /// <summary>
        /// DeviceCount and UserCount are stored numbers, not computed here, and read as 0 when
        /// absent.
        /// </summary>
        public int DeviceCount { get; set; }
        public int UserCount { get; set; }
    }
}
