/*
 * Daily summary of a loan portfolio per branch and product category. It holds counts of centers
 * and loanees, overdue and outstanding totals, portfolio-at-risk figures and disbursed, realized,
 * realizable, advance and rebate amounts. It derives directly from the framework EntityBase rather
 * than a Melderix base class.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanPortfolioDailySnapshot : EntityBase, IFiscalYearInfo
{
    // General Summary Information
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    
    public DateTime DateOfLoanSummary { get; set; }
    public string? BranchItemId { get; set; }
    public string? BranchCode { get; set; }
    public string? BranchName { get; set; }
    public string? ProductCategoryItemId { get; set; }
    public string? ProductCategoryName { get; set; }
    public int NumberOfCenters { get; set; }
    public int ActiveLoaneeCount { get; set; }
    public int OverdueLoaneeCount { get; set; }

    // Overdue and Outstanding Information
    public decimal OverdueAmount { get; set; }
    public decimal LoanOutstanding { get; set; }
    public decimal RateOfRecovery { get; set; }

    // Portfolio at Risk (PAR) Information
    public decimal ParAmount { get; set; }
    public decimal ParPercent { get; set; }

    // Loan Portfolio Information
    public decimal DisbursedAmount { get; set; }
    public decimal RealizedAmount { get; set; }
    public decimal RealizableAmount { get; set; }
    public decimal AdvanceRealizedAmount { get; set; }
    public decimal RebateAmount { get; set; }
}
