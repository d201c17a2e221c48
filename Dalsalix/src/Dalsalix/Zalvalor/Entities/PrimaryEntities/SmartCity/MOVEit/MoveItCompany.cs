/*
 * Holds a company record with name, URL, address, phone and email lists, domains and file
 * references. Every member is nullable, so readers must allow any of them to be missing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItCompany : EntityBase
    {
        public string? CompanyName { get; set; }
        public string? CompanyUrl { get; set; }
        public string? Address { get; set; }
        public List<MoveItPhoneNumberInfo>? Phones { get; set; }
        public List<MoveItEmailInfo>? Emails { get; set; }
        public List<string>? Domains { get; set; }
        public string? FileId { get; set; }
        public string? ThumbnailId { get; set; }
    }
}
