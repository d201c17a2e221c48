/*
 * Holds one member's row in a write-off. It records the loan account and product line, the
 * disbursed, overdue and remaining amounts, and how principal, service charge and late fee were
 * settled or waived. It also records the GsToLoan amounts, the settlement funds, the resulting
 * write-off figures and the member's hierarchy fields. Two small value types, AccountInfo and
 * MemberSettlementFund, describe the accounts and fund portions listed on each row.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixWriteOffDetail : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string WriteOffItemId { get; set; }
    public string MemberItemId { get; set; }

    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeName { get; set; }
    public string BranchOfficeCode { get; set; }

    public string MemberName { get; set; }
    public string MemberSequenceNumber { get; set; }
    public EnumWriteOffExecutionStatus ExecutionStatus { get; set; }
    public string LoanAccountItemId { get; set; }
    public string LonAccountNumber { get; set; }
    public string ProductLineItemId { get; set; }
    public string ProductLineName { get; set; }
    /// <summary>
    /// ActiveFundAccounts and MemberSettlementFunds have no initializer, so a new row holds null
    /// for both until they are assigned.
    /// </summary>
    public List<AccountInfo> ActiveFundAccounts { get; set; }
    /// <summary>
    /// OverDueAmount and DisbursedAmount are non-nullable and read as 0 when unset. The nullable
    /// breakdown amounts have no BsonIgnoreIfNull and are written as BSON null until filled.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OverDueAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DisbursedAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? TotalRemainingLoanAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? ServiceCharge { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? LateFee { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? PrincipalSettledAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? ServiceChargeSettledAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? ServiceChargeWaivedAmount { get; set; }
    /// <summary>
    /// Holds the ItemIds of MelderixWriteOffGsContributionAttempt records whose amounts roll up
    /// into the GsToLoan totals below.
    /// </summary>
    public List<string> GsToLoanContributionAttemptItemIds { get; set; } = new();
    /// <summary>
    /// The three GsToLoan amounts are non-nullable and start at 0, so a row with no contribution
    /// attempts reads as zero rather than null. This class computes none of them.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal GsToLoanPrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal GsToLoanServiceChargeAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal GsToLoanTotalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? LateFeeSettledAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? LateFeeWaivedAmount { get; set; }
    public List<MemberSettlementFund> MemberSettlementFunds { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? WriteOffActualAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? WriteOffSettlementAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? RemainingLoanAmount { get; set; }

    /// <summary>
    /// AssignedOfficeItemId is dropped from the document when null, but Depth, Hid and Path are
    /// always written. Path is null on a new row.
    /// </summary>
    [BsonIgnoreIfNull] public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
}

/// <summary>
/// Neither AccountInfo nor MemberSettlementFund carries BsonIgnoreExtraElements, so the driver
/// throws on read when a stored element has no matching property. Removing a property therefore
/// needs the stored data cleared of it too.
/// </summary>
public class AccountInfo
{
    public EnumTransactionalAccountType AccountType { get; set; }
    public string AccountNumber { get; set; }
    public string AccountItemId { get; set; }
    public string AccountHolderNumber { get; set; }
}

public class MemberSettlementFund
{
    public EnumWriteOffPortionType PortionType { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public EnumFundCategory WriteOffFundCategory { get; set; }
    public string ReferenceId { get; set; }
    public string AccountNumber { get; set; }
    public string AccountHolderNumber { get; set; }
    public string AccountItemId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? RequestedAmount { get; set; }
}
