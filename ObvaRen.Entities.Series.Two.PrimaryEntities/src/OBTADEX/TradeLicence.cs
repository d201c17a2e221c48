/*
 * Stores a trade licence for a person. It holds company and VAT identification numbers, the scope
 * of business, the issuer, the issue date and a reference number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class TradeLicence : EntityBase
    {
        public string? CompanyIDNumber { get; set; }
        public string? VATIDNumber { get; set; }

        public string CompanyVATIDNumber { get; set; }
        public string? ScopeOfBusiness { get; set; }
        public string? IssuedBy { get; set; }
        public DateTime? IssuedOn { get; set; }
        public string? ReferenceNum { get; set; }
        public string? PersonId { get; set; }
    }
}
