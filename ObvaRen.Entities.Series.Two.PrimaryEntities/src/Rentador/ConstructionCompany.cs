/*
 * Stores one construction company as a MongoDB document. It holds names, contacts, address,
 * deposit amounts, commission, policy and reference codes. It also keeps a temporary block with
 * its description and documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ConstructionCompany : EntityBase
    {
        public string CompanyNr { get; set; }

        public string CompanyName { get; set; }

        public string CompanyStatus { get; set; }

        public string ContactPerson { get; set; }

        public string ContactPersonEmail { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public string Street { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }

        public string CustomerContactNumber { get; set; }

        /// <summary>
        /// DepositeAmount and AvailableDepositAmount are stored separately; nothing here lowers the
        /// available amount.
        /// </summary>
        public double DepositeAmount { get; set; }

        public double AvailableDepositAmount { get; set; }

        /// <summary>
        /// CompanyId here is an int, while CompanyLocation and ExposurePrediction hold CompanyId as
        /// a string.
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// ContactNumber is an int, unlike the text CustomerContactNumber.
        /// </summary>
        public int ContactNumber { get; set; }

        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }

        public string PolicyNumber { get; set; }

        public double CompanyCommission { get; set; }

        public bool IsTaken { get; set; }

        public string ReferenceCode { get; set; }

        /// <summary>
        /// IsTemporaryBlocked defaults to false; BlockDescription and BlockingDocuments are not
        /// cleared here when the block is lifted.
        /// </summary>
        public bool IsTemporaryBlocked { get; set; }

        public string BlockDescription { get; set; }

        public string[] BlockingDocuments { get; set; } 
    }
}
