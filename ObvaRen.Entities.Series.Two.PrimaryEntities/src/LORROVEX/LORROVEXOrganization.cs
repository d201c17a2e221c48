/*
 * Holds one organization as a MongoDB document: contact data, address fields, a logo, and lists of
 * social links and affiliated persons. The constructor gives both lists empty instances, and
 * unknown stored elements are skipped on reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Address fields match LORROVEXOrganizationAddress by name but are stored separately; nothing
    /// here keeps them in step.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LORROVEXOrganization : EntityBase
    {
        /// <summary>
        /// LogoID and LogoUrl are two plain strings; nothing here derives the URL from the id.
        /// </summary>
        public string LogoID { get; set; }
        public string Name { get; set; }
        public string PartnershipType { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Website { get; set; }
        public string OfficeAddress { get; set; }
        public string Street { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Region { get; set; }
        public string LogoUrl { get; set; }
        public List<string> SocialMediaLinks { get; set; }
        /// <summary>
        /// Affiliated persons are stored inline in this document.
        /// </summary>
        public List<AffiliatedPerson> AffiliatedPersons { get; set; }
        public LORROVEXOrganization()
        {
            SocialMediaLinks = new List<string>();
            AffiliatedPersons = new List<AffiliatedPerson>();
        }
    }
}
