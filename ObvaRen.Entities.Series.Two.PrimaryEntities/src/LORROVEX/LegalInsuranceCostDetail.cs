/*
 * Prices one membership type, with flags for annual pricing, annual term and renewal, and is
 * embedded in LegalInsurancePackage and LegalInsuree.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class LegalInsuranceCostDetail
    {
        public string MemberShipType { get; set; }
        public double Price { get; set; }
        public bool IsPriceInAnnual { get; set; }
        public bool IsAnnual { get; set; }
        public bool IsRenewable { get; set; }
    }
}
