/*
 * Stores one month's profit allocation from an individual loan account to its interest account as
 * a MongoDB document, with the amounts, the transaction ids and a status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixIndividualLoanProfitAllocation : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string IndividualLoanAccountItemId { get; set; }
    public string IndividualLoanAccountSequenceNumber { get; set; }
    public string InterestAccountItemId { get; set; }
    public string InterestAccountSequenceNumber { get; set; }
    public string LenderItemId { get; set; }
    public string ProductLineItemId { get; set; }

    /// <summary>
    /// MonthNumber and DueDate place this allocation in the account's monthly schedule, one record
    /// per month.
    /// </summary>
    public int MonthNumber { get; set; }
    public DateTime DueDate { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AnnualInterestRate { get; set; }

    /// <summary>
    /// Decimal128 keeps the principal, rate and profit share as exact decimals rather than binary
    /// doubles.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitAmount { get; set; }   // this month's allocated profit share

    /// <summary>
    /// CurrentTransactionItemId names one transaction; AttemptTransactionItemIds starts empty and
    /// can hold several ids beside it.
    /// </summary>
    public string CurrentTransactionItemId { get; set; }
    public List<string> AttemptTransactionItemIds { get; set; } = new();

    public EnumProductAccountTransactionStatus Status { get; set; }

    /// <summary>
    /// Nullable, so an allocation not yet made stores null rather than DateTime.MinValue.
    /// </summary>
    public DateTime? AllocatedDate { get; set; }
}
