/*
 * Holds one program organizer's loan figures for one day in one branch and fiscal year. It covers
 * realizable and overdue counts and amounts, pocket and settlement balances by account,
 * closed-account summaries, collection totals and loanee counts. It derives from the framework
 * EntityBase rather than MelderixEntityBase. No total here is computed from its parts, so whoever
 * writes the document must keep totals and lists in agreement.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProgramOrganizerDailyLoanSummary : EntityBase, IFiscalYearInfo
{
  public string FiscalYearItemId { get; set; } = string.Empty;
  public string FiscalYearName { get; set; } = string.Empty;


  public string BranchItemId { get; set; } = string.Empty;
  public string BranchName { get; set; } = string.Empty;
  public string BranchCode { get; set; } = string.Empty;

  /// <summary>
  /// Identifies the organizer by employee item id, pin and name, all copied onto the summary.
  /// </summary>
  public string ProgramOrganizerEmployeeItemId { get; set; } = string.Empty;
  public string ProgramOrganizerEmployeePin { get; set; } = string.Empty;
  public string ProgramOrganizerName { get; set; } = string.Empty;

  /// <summary>
  /// The day the figures describe, which together with branch and organizer places the summary.
  /// </summary>
  public DateTime DateOfLoanSummary { get; set; }

  /// <summary>
  /// Matured
  /// </summary>
  public int NumberOfRealizable { get; set; }
  public decimal RealizableAmount { get; set; }

  /// <summary>
  /// Defaulter
  /// </summary>
  public int NumberOfOverdue { get; set; }
  public decimal OverdueAmount { get; set; }

  /// <summary>
  /// The balance lists have no initializer, so they are null on a new instance until assigned;
  /// treat null as no entries.
  /// </summary>
  public List<AccountWiseBalance> LoanPocketBalanceList { get; set; }
  public decimal TotalLoanPocketAmount { get; set; }

  public List<AccountWiseBalance> LoanSettlementBalanceList { get; set; }
  public decimal TotalLoanSettlementAmount { get; set; }

  /// <summary>
  /// Stored as its own value; nothing in this class adds the pocket and settlement totals into it.
  /// </summary>
  public decimal TotalLoanOutstandingBalance { get; set; }

  /// <summary>
  /// For closed account
  /// </summary>
  public List<LoanAccountSummary> LoanAccountSummaryList { get; set; }

  /// <summary>
  /// Summary for collection day
  /// </summary>
  public decimal TotalServiceChargeAmount { get; set; }
  /// <summary>
  /// The property name is spelled Principle; keep that spelling, because code refers to the
  /// property by this name.
  /// </summary>
  public decimal TotalPrincipleAmount { get; set; }

  public int NumberOfLoanee { get; set; }
  public int NumberOfActiveLoanee { get; set; }
}
