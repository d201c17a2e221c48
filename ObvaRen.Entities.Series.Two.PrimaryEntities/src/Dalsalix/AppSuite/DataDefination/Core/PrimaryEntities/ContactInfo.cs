/*
 * Holds one contact record for a person: phone, email and fax, each with its own type label, plus
 * a postal address, tied to the person by PersonId. The class has no logic, so nothing here keeps
 * IsPrimary unique among one person's records.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ContactInfo : EntityBase
    {
        public string DialCode { get; set; }
        public string Phone { get; set; }
        public string PhoneType { get; set; }
        public string Email { get; set; }
        public string EmailType { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Fax { get; set; }
        public string FaxType { get; set; }
        public string Type { get; set; }
        public bool IsPrimary { get; set; }
        public string PersonId { get; set; }
    }
}
