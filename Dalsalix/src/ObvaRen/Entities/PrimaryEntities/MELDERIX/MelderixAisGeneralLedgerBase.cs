/*
 * Common fields of the daily, monthly and yearly general ledger records: for one chart-of-account
 * entry and office within a fiscal year, they hold opening and closing balances, debit and credit
 * totals and counts, cash and bank closing splits, and the entry's place in an account hierarchy.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public abstract class MelderixAisGeneralLedgerBase : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public DateTime LedgerDate { get; set; }
    public string? ChartOfAccountItemId { get; set; }
    public string? ChartOfAccountCode { get; set; }
    public string? ChartOfAccountName { get; set; }
    public EnumCOANature AccountNature { get; set; }
    public string? OfficeItemId { get; set; }
    public string? OfficeName { get; set; }
    public string? OfficeCode { get; set; }
    public EnumOfficeType OfficeType { get; set; }
    /// <summary>
    /// Every amount is stored as BSON Decimal128, so the database keeps the exact decimal value as
    /// a numeric type instead of a rounded floating-point form.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OpeningBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalDebits { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalCredits { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OpeningDebitBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingDebitBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OpeningCreditBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingCreditBalance { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingCashDebit { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingCashCredit { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingBankDebit { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ClosingBankCredit { get; set; }
    public int DebitTransactionCount { get; set; }
    public int CreditTransactionCount { get; set; }

    /// <summary>
    /// Left out of the stored document when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }

    // Hierarchy 
    public double Depth { get; set; }
    /// <summary>
    /// Depth, Hid and Path place the record in a hierarchy; Path has no initializer, so it is null
    /// on a new instance until set.
    /// </summary>
    public long Hid { get; set; }
    public List<long> Path { get; set; }
}
