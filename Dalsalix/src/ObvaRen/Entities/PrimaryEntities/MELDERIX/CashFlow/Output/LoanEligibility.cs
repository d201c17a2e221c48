/*
 * Holds loan eligibility figures as plain settable decimals with no derived members, so every
 * value, including totals such as BalanceSurplus, is whatever the writer last assigned.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class LoanEligibility
    {
        public decimal TotalMonthlySurplus { get; set; } = 0;
        public decimal DebtBurdenPercentage { get; set; } = 0;
        public decimal EligibleEMIDebtBurden { get; set; } = 0;
        public decimal EligibleEMI { get; set; } = 0;
        public decimal ExistingEMI { get; set; } = 0;
        public decimal BalanceSurplus { get; set; } = 0;
        public decimal CustomerAffordableEMI { get; set; } = 0;
        public decimal MonthlyCashInHand { get; set; } = 0;
        public decimal EligibleLoanAmount { get; set; } = 0;
        public decimal AverageBankBalanceEmi { get; set; } = 0;
        public decimal ProposedRate { get; set; } = 0;
        /// <summary>
        /// ProposedTenure is the only integer here; the amounts and rates default to zero and carry
        /// no BsonRepresentation attribute.
        /// </summary>
        public int ProposedTenure { get; set; } = 0;
        public decimal AppliedAmount { get; set; } = 0;
        public decimal MaxLoanAmount { get; set; } = 0;
    }
}
