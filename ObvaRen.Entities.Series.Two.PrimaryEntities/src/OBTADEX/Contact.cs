/*
 * Holds a person's contact data: multi-valued phones and emails, a single postal address, and
 * partner and name fields, tied to a person by PersonId and IdPerson.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Contact : EntityBase
    {
        /// <summary>
        /// Phone and PhoneType, like Email and EmailType, are parallel arrays matched by index, and
        /// the class does not check that their lengths agree.
        /// </summary>
        public string[] Phone { get; set; }
        public string[] PhoneType { get; set; }
        public string[] Email { get; set; }
        public string[] EmailType { get; set; }
        public string StreetAddress { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string AddressType { get; set; }
        public string PersonId { get; set; }
        public string AddressLine { get; set; }
        public string[] CountryCode { get; set; }
        public bool IsKvv { get; set; }
        /// <summary>
        /// Plain ints, so a missing value reads as zero rather than null.
        /// </summary>
        public int IdPerson { get; set; }
        public int IdProductPartner { get; set; }
        public string Name { get; set; }
        public string SureName { get; set; }
        public string PhoneMobile { get; set; }
        public string Note { get; set; }
        public string Fax { get; set; }
        public string PartnerName { get; set; }
        public string[] Address { get; set; }
    }
}
