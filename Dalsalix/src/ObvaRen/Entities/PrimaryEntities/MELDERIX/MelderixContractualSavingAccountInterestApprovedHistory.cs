/*
 * Records an interest amount approved and added to a contractual savings account on an
 * AdditionDate, with the closing balance and the member, branch and center ids, names and codes
 * copied in. An optional tail, with each field left out when null, links the entry to an
 * operation, a policy version, a reason, a financial date, the month it covers, a withdrawal
 * application, the account-update flag, and a voucher operation with its delivery time.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixContractualSavingAccountInterestApprovedHistory : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    public string ProductLineItemId { get; set; }
    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string BranchItemId { get; set; }
    public string BranchName { get; set; }
    public string BranchCode { get; set; }
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }
    public DateTime AdditionDate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ClosingBalance { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestAmount { get; set; }

    [BsonIgnoreIfNull]
    public string OperationId { get; set; }

    [BsonIgnoreIfNull]
    public string InterestPolicyVersion { get; set; }

    [BsonIgnoreIfNull]
    public string ApprovalReason { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? FinancialDate { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? CoveredThroughMonth { get; set; }

    [BsonIgnoreIfNull]
    public string WithdrawalApplicationItemId { get; set; }

    /// <summary>
    /// As a nullable bool, a missing element reads back as null, which is distinct from a stored
    /// false.
    /// </summary>
    [BsonIgnoreIfNull]
    public bool? AccountUpdateApplied { get; set; }

    [BsonIgnoreIfNull]
    public string VoucherOperationId { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? VoucherDeliveredAt { get; set; }
}
