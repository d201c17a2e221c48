/*
 * Shared settings for the assigned general saving product lines: a minimum deposit, an interest
 * posting schedule and rate per posting period, renewal options, and the tenures a member may
 * pick, each with its own full-term and early-withdrawal rates.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    public abstract class AssignedGeneralSavingProductLineBase : ProductLineBase
    {
        /// <summary>
        /// Each new instance starts at 50000 unless a caller sets another amount.
        /// </summary>
        public decimal MinimumDepositAmount { get; set; } = 50000;
        public InterestPostingFrequency InterestPostingFrequency { get; set; }
        public decimal InterestRatePerPostingPeriod { get; set; }
        public bool AutoRenewAllowed { get; set; }
        public RenewalAmountPolicy? RenewalAmountPolicy { get; set; }
        public List<AssignedGeneralSavingTenure> AllowedTenures { get; set; } = new List<AssignedGeneralSavingTenure>();
    }

    public class AssignedGeneralSavingTenure
    {
        /// <summary>
        /// Each new tenure gets a fresh GUID string as its id, so tenures built separately get
        /// distinct ids.
        /// </summary>
        public string TenureId { get; set; } = Guid.NewGuid().ToString();
        public Period Duration { get; set; } = new Period();
        public decimal FullTenureInterestRate { get; set; }
        public decimal EarlyWithdrawalInterestRate { get; set; }
    }
}
