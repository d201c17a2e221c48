/*
 * Holds a daily loan portfolio snapshot for one fiscal year. It can be scoped down through branch,
 * program organizer, center and product line or category. It carries loanee counts, overdue,
 * outstanding, recovery and PAR values, and disbursement and realization figures. Every figure is
 * stored as given, and the class calculates none of them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProgramOrganizerLoanPortfolioDailySnapshot : EntityBase, IFiscalYearInfo
{
  //scope 
  public string FiscalYearItemId { get; set; } = string.Empty;
  public string FiscalYearName { get; set; } = string.Empty;

  /// <summary>
  /// non bsonignore
  /// </summary>
  public DateTime DateOfLoanSummary { get; set; }

  /// <summary>
  /// The scope fields are nullable with no default, unlike the empty-string defaults in the daily
  /// loan summary, so null marks a level the snapshot is not narrowed to.
  /// </summary>
  public string? BranchItemId { get; set; }
  public string? BranchCode { get; set; }
  public string? BranchName { get; set; }

  public string? ProgramOrganizerEmployeeItemId { get; set; }
  public string? ProgramOrganizerEmployeePin { get; set; }
  public string? ProgramOrganizerName { get; set; }

  public string? CenterItemId { get; set; }
  public string? CenterCode { get; set; }
  public string? CenterName { get; set; }


  public string? ProductLineItemId { get; set; }
  public string? ProductLineName { get; set; }

  public string? ProductCategoryItemId { get; set; }

  /// <summary>
  /// Counts of loanees; overdue loanees are counted separately from the overdue amount below.
  /// </summary>
  public int ActiveLoaneeCount { get; set; }
  public int OverdueLoaneeCount { get; set; }
  public decimal OverdueAmount { get; set; }

  /// <summary>
  /// Loan Portfolio
  /// </summary>
  public decimal OutstandingPrincipal { get; set; }
  /// <summary>
  /// Stored beside OutstandingPrincipal rather than derived from it, so both must be written
  /// together.
  /// </summary>
  public decimal OutstandingPrincipalPlusInterest { get; set; }

  /// <summary>
  /// Rate of Cash Recovery from Loan
  /// </summary>
  public decimal RateOfRecovery { get; set; }

  /// <summary>
  /// PAR
  /// </summary>
  public decimal ParAmount { get; set; }
  /// <summary>
  /// The percent is stored, not computed from ParAmount, so a change to one must be matched in the
  /// other.
  /// </summary>
  public decimal ParPercent { get; set; }




  /// <summary>
  /// Performance Indicators
  /// </summary>
  public decimal DisbursedAmount { get; set; }
  /// <summary>
  /// The amounts are independent decimals; rebate and fine are kept apart from the realized amount,
  /// not folded into it.
  /// </summary>
  public decimal RealizedAmount { get; set; }
  public decimal RealizableAmount { get; set; }
  public decimal AdvanceRealizedAmount { get; set; }
  public decimal RebateAmount { get; set; }
  public decimal RealizedFineAmount { get; set; }
}
