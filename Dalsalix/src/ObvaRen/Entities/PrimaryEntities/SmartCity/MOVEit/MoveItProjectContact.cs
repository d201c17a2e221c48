/*
 * Stores one project contact with copies of its company's id, name and picture ids. It also holds
 * the contact's own picture ids, email, country, job description and phone list.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItProjectContact : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Company picture ids are copied onto each contact, and nothing here refreshes them when
        /// the company record changes.
        /// </summary>
        public string CompanyFileId { get; set; }
        public string CompanyThumbnailId { get; set; }
        public string ContactId { get; set; }
        public string ContactName { get; set; }
        public string Email { get; set; }
        public string CountryName { get; set; }
        public List<MoveItPhoneNumberInfo> Phones { get; set; }
        public string JobDescription { get; set; }
        public string ContactFileId { get; set; }
        public string ContactThumbnailId { get; set; }
    }
}
