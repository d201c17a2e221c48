/*
 * Abstract base for customer person records. It holds identity, contact and address fields, plus
 * the three usage flags and a list of campaign links. Its protected constructor sets defaults that
 * every derived class inherits. Unlike most classes near it, it has no BsonIgnoreExtraElements
 * attribute.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    public abstract class CustomerCloudPersonBase : EntityBase
    {
        protected CustomerCloudPersonBase()
        {
            // An object built through this constructor starts with all three usage flags set to
            // true. It stays usable for phone, address and email until a flag is cleared.
            CanUsePhone = true;
            CanUseAddress = true;
            CanUseEmail = true;
            // Starts as an empty list, not null, so a new instance can append campaign ids at
            // once.
            AssociatedCampaignIds = new List<string>();
        }
        /// <summary>
        /// Stored as a string, not in the driver's binary Guid form. An unset Guid holds
        /// Guid.Empty.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid CustomerId { get; set; }
        public string Sex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }
        public string Salutation { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Nationality { get; set; }
        public string PhoneNumber { get; set; }
        public string SecondaryEmailsPlainText { get; set; }
        public string SecondaryPhoneNumbersPlainText { get; set; }
        public string ContactPhoneNumbersPlainText { get; set; }
        public string ContactEmailsPlainText { get; set; }
        public string Location { get; set; }
        public string[] CustomerSource { get; set; }
        public string CurrentAddress { get; set; }
        public string Hometown { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid MergedCustomerId { get; set; }
        public bool CanUsePhone { get; set; }
        public bool CanUseAddress { get; set; }
        public bool CanUseEmail { get; set; }
        /// <summary>
        /// Marked Obsolete, so any code that uses it gets a build warning. The attribute does not
        /// by itself remove the property from the class.
        /// </summary>
        [Obsolete]
        public DateTime LastCampaignSentDate { get; set; }
        public List<string> AssociatedCampaignIds { get; set; }
        public int MailChimpSubscriptionStatus { get; set; }
    }
}
