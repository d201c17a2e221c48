/*
 * Describes a named place of a client, typed by a key and value pair. It holds an address, an
 * optional separate billing address, primary contact, manufacturer, category and site links.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientPlace : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string PlaceName { get; set; }
        public string PlaceTypeKey { get; set; }
        public string PlaceTypeValue { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string StreetNo { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Nullable here, while Client and ClientSite use plain doubles, so a missing position
        /// reads null rather than 0.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        /// <summary>
        /// Only a flag: the Billing fields below are stored on their own, and nothing here clears
        /// or copies them when it changes.
        /// </summary>
        public bool IsSeparateBillingAddress { get; set; }
        public string BillingAddress { get; set; }
        public string BillingStreet { get; set; }
        public string BillingStreetNo { get; set; }
        public string BillingCity { get; set; }
        public string BillingZip { get; set; }
        public string BillingCountryName { get; set; }
        public string BillingCountryCode { get; set; }
        /// <summary>
        /// Billing coordinates are strings, unlike the nullable doubles of the main address, so
        /// they need parsing before any numeric use.
        /// </summary>
        public string BillingLatitude { get; set; }
        public string BillingLongitude { get; set; }
        public string FileId { get; set; }
        public string PrimaryContactItemId { get; set; }
        public string PrimaryContactName { get; set; }
        public string PrimaryContactEmail { get; set; }
        /// <summary>
        /// A stored count; nothing in this class counts contact records.
        /// </summary>
        public int TotalContactPerson { get; set; }
        public string ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string CategoryTypeKey { get; set; }
        public string CategoryTypeValue { get; set; }
        public string SiteIdOfStorageFacility { get; set; }
        public string SiteIdOfManufacturingPlant { get; set; }
        public string SiteNameOfManufacturingPlant { get; set; }
        /// <summary>
        /// Nullable bools keep three states: true, false, or null when never set.
        /// </summary>
        public bool? IsSelfManufacturer { get; set; }
        public string NickName { get; set; }
        public bool? IsSelfSite { get; set; }
        public string ManufacturerDifferentiateId { get; set; }
        public string SiteDifferentiateId { get; set; }
    }
}
