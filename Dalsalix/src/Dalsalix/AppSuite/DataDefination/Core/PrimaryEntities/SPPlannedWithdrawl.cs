/*
 * One planned withdrawl for a proposal, with the same shape as SPPlannedOngoingFee: amount,
 * currency code and a year span.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SPPlannedWithdrawl : EntityBase
    {
        /// <summary>
        /// A new instance has Amount, PlannedYearFrom and PlannedYearTo at -1, not 0.
        /// </summary>
        public SPPlannedWithdrawl()
        {
            Amount = -1;
            PlannedYearFrom = -1;
            PlannedYearTo = -1;
        }
        public string ProposalInfoId { get; set; }
        public int ProposalSpecificSerialNumber { get; set; }
        public Double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public int PlannedYearFrom { get; set; }
        public int PlannedYearTo { get; set; }
    }
}
