/*
 * Full person record embedded in registrations, and through LorrovexCurrentEmployer in employers.
 * It holds name, postal address with optional coordinates, contact details, birth and citizenship
 * data, identity and bank numbers, roles, and user and person ids.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexPersonInfo
    {
        public string Salutaion { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Address { get; set; }
        
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Nullable, so missing coordinates stay null instead of reading as 0.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Canton { get; set; }

        public string Email { get; set; }
        public string PublishingEmail { get; set; }
        public string MobileNumber { get; set; }
        public string PrivatePhoneNumber { get; set; }
        /// <summary>
        /// DateOfBirth and BirthDateModel both hold a birth date, and this class does not keep them
        /// in agreement.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string Nationality { get; set; }
        public string CitizenshipAndCanton { get; set; }
        public string AHVNumber { get; set; }
        public string Profession { get; set; }
        public string SocailSecurityNumber { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// There is no constructor, so Roles stays null until it is assigned.
        /// </summary>
        public List<string> Roles { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string IBANNumber { get; set; }
        public LorrovexBirthDateModel BirthDateModel { get; set; }
        
    }
}
