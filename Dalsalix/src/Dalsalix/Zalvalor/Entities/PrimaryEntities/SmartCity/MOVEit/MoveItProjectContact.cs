/*
 * Stores one contact's link to a project and company, copying project, company and contact names
 * and photo file ids beside their ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItProjectContact : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string? CompanyFileId { get; set; }
        public string? CompanyThumbnailId { get; set; }
        public string ContactId { get; set; }
        public string ContactName { get; set; }
        public string Email { get; set; }
        public string CountryName { get; set; }
        /// <summary>
        /// Phones is not marked nullable but is still null when the stored document lacks it, so
        /// check for null before iterating.
        /// </summary>
        public List<MoveItPhoneNumberInfo> Phones { get; set; }
        public string? JobDescription { get; set; }
        public string? ContactFileId { get; set; }
        public string? ContactThumbnailId { get; set; }
    }
}
