/*
 * Stores one contact with email, country, phone list, job text and picture ids. CompanyId and
 * CompanyName are both kept, so the name is a copy that this type does not refresh when the
 * company changes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItContact : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string CountryName { get; set; }
        public List<MoveItPhoneNumberInfo> Phones { get; set; }
        public string JobDescription { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string FileId { get; set; }
        public string ThumbnailId { get; set; }
    }
}
