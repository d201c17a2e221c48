/*
 * Holds one planned withdrawal for a proposal with the same fields as the ongoing fee record:
 * proposal id, serial number, amount, currency and planned year range.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    public class SPPlannedWithdrawl : EntityBase
    {
        /// <summary>
        /// Amount and both years start at -1 so an unset value differs from a real zero.
        /// </summary>
        public SPPlannedWithdrawl()
        {
            this.Amount = -1;
            this.PlannedYearFrom = -1;
            this.PlannedYearTo = -1;
        }

        public string ProposalInfoId               { get; set; }
        public int    ProposalSpecificSerialNumber { get; set; }
        public double Amount                       { get; set; }
        public string CurrencyCode                 { get; set; }
        public int PlannedYearFrom                 { get; set; }
        public int PlannedYearTo                   { get; set; }
    }
}
