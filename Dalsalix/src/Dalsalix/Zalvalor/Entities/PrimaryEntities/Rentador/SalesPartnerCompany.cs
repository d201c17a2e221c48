/*
 * Stores a sales partner company's contact and address fields, role names, customer and lead
 * counts and an earnings total; stored fields that this class does not map are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class SalesPartnerCompany : EntityBase
    {
        public string? SalesPartnerNr { get; set; }

        public string? CompanyName { get; set; }

        public string? Email { get; set; }

        public string? Street { get; set; }

        public string? City { get; set; }

        public string? Country { get; set; }
        public string? ContactNumber { get; set; }
        public string? ContactPerson { get; set; }
        public string? ContactPersonEmail { get; set; }


        /// <summary>
        /// ZipCode is text, so leading zeros and postal codes containing letters are kept.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode {  get; set; }

        /// <summary>
        /// The counts and TotalEarning are stored values, not computed here, so they change only
        /// when written.
        /// </summary>
        public int TotalCustomerCount {  get; set; }

        public int TotalLeadCount {  get; set; }

        /// <summary>
        /// AssignedRoles is a nullable array, so readers must handle a null value and an empty
        /// array as separate cases.
        /// </summary>
        public string[]? AssignedRoles { get; set; }


        public double TotalEarning { get; set; }

        public string? Address { get; set; }
    }
}
