/*
 * Stores a company with its web address, postal address, phone and email lists, domain names, and
 * file and thumbnail ids; the common entity fields come from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItCompany : EntityBase
    {
        public string CompanyName { get; set; }
        public string CompanyUrl { get; set; }
        public string Address { get; set; }
        public List<MoveItPhoneNumberInfo> Phones { get; set; }
        public List<MoveItEmailInfo> Emails { get; set; }
        public List<string> Domains { get; set; }
        public string FileId { get; set; }
        public string ThumbnailId { get; set; }
    }
}
