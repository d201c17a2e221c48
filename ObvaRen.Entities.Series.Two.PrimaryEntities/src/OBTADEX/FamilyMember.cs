/*
 * Records one family member linked to a customer by CustomerId, with contact details, relation,
 * gender, an image id and attached file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FamilyMember : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable, so a member without a known birth date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string Relation { get; set; }
        public string Gender { get; set; }
        public string ImageId { get; set; }
        public string PhoneNumber { get; set; }
        public string CustomerId { get; set; }
        public string Dialcode { get; set; }
        public string[] FileIds { get; set; }
    }
}
