/*
 * Stores one transaction record for an offer. Tranche amounts and terms, commissions and both
 * dates are strings, so only MortgageRenderVolume can be summed or compared numerically without
 * parsing.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Zenbeza
{
    public class TransactionManager : EntityBase
    {
        public string OfferID { get; set; }
        public string ConclusionDate { get; set; }
        public double MortgageRenderVolume { get; set; }
        public string Tranche1_CHF { get; set; }
        public string Tranche1Term_J { get; set; }
        public string CommissionTranche { get; set; }
        public string Tranche2_CHF { get; set; }
        public string Tranche2Term_J { get; set; }
        public string CommissionTranche2 { get; set; }
        public string Tranche3_CHF { get; set; }
        public string StatementGenerationDate { get; set; }
    }
}
