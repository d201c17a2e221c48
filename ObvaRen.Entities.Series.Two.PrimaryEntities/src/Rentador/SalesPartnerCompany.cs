/*
 * Stores a sales partner company as a MongoDB document with identity, address and contact details,
 * assigned roles, and running customer, lead and earning totals. The class has no logic, so those
 * totals are held as plain numbers set from outside.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    /// <summary>
    /// Extra stored fields are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SalesPartnerCompany :EntityBase
    {
        public string SalesPartnerNr { get; set; }

        public string CompanyName { get; set; }

        public string Email { get; set; }

        public string Street { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string ContactNumber { get; set; }

        public string ContactPerson { get; set; }

        public string ContactPersonEmail { get; set; }

        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }

        /// <summary>
        /// These totals are stored values only: nothing in this class counts customers or leads or
        /// keeps the totals in step with any record list.
        /// </summary>
        public int TotalCustomerCount { get; set; }

        public int TotalLeadCount { get; set; }

        /// <summary>
        /// Null when never set.
        /// </summary>
        public string[] AssignedRoles { get; set; }

        public double TotalEarning { get; set; }

        public string Address { get; set; }
    }
}
