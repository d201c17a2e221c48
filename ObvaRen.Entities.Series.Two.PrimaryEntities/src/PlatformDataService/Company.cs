using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Unknown stored fields are skipped on read, so extra data in a document does not break
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Company : EntityBase
    {
        /// <summary>
        /// Business Registration Number (or Enterprise Number in Belgiam with 10 digits)
        /// </summary>
        public string CompanyNr { get; set; }
        /// <summary>
        /// Full Address in a single field
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Country of the company
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// To Store the country code(CountryCode) 
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// Optional description of the company
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Company email address
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Primary company fax
        /// </summary>
        public string Fax { get; set; }
        /// <summary>
        /// Storing company's logo image path or base64 image string
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// Name of the company
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Phone number of the company
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// Which field company is operating in
        /// </summary>
        public string Sector { get; set; }
        /// <summary>
        /// A short name for the company
        /// </summary>
        public string ShortName { get; set; }
        /// <summary>
        /// Total Number of employees of company
        /// </summary>
        public int TotalEmployees { get; set; }
        /// <summary>
        /// Website URL of company
        /// </summary>
        public string Website { get; set; }
        /// <summary>
        /// Street Number
        /// </summary>
        public string StreetNo { get; set; }
        /// <summary>
        /// Street Name
        /// </summary>
        public string StreetName { get; set; }
        /// <summary>
        /// Zip Code
        /// </summary>
        public string Zip { get; set; }
        /// <summary>
        /// City Name
        /// </summary>
        public string City { get; set; }

        #region Extension Fields
        /// <summary>
        /// An internal identifier that determines the uniqueness of a tenant in the external system. This key is required for data sharing between the admin and external systems
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid MelreliaTenantId { get; set; }

        /// <summary>
        /// A short name, this is the SF ID as sent from the external system
        /// </summary>
        public string MelreliaTenantNr { get; set; }
        /// <summary>
        /// exists in the external system = True, doesn't exist there yet = false
        /// </summary>
        public bool Sync { get; set; }
        /// <summary>
        /// unique id in the database for company
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// SF ID
        /// </summary>
        public string ExternalId { get; set; }
        /// <summary>
        /// company types located in the external database and synced with the PDS main database
        /// </summary>
        public string CompanyType { get; set; }
        #endregion

    }
}
