/*
 * Price option for an insurance package: membership type, price, and flags for annual pricing,
 * annual term and renewal.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class LegalInsuranceCostDetail
    {
        public string MemberShipType { get; set; }
        public double Price { get; set; }
        public bool IsPriceInAnnual { get; set; }
        public bool IsAnnual { get; set; }
        public bool IsRenewable { get; set; }

        public LegalInsuranceCostDetail()
        {
        }
    }
}
