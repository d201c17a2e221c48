/*
 * Stores one address of a company as a MongoDB document, linked through CompanyId, with IsPrimary
 * marking the main location.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador

{
    [BsonIgnoreExtraElements]
    public class CompanyLocation : EntityBase
    {
        public string BranchName { get; set; }

        public string CompanyId { get; set; }

        public string Street { get; set; }

        /// <summary>
        /// ZipCode is text, so leading zeros are kept.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// Address is its own text field next to Street, City and Country; nothing here builds it
        /// from them.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// IsPrimary defaults to false, and nothing here ensures that only one location per company
        /// is primary.
        /// </summary>
        public bool IsPrimary { get; set; }

    }
}
