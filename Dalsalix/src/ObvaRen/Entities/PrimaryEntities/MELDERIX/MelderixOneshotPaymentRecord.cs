/*
 * Describes one stored payment record for a single member that can cover several accounts at once.
 * It carries the fiscal year, member and center it belongs to, the IHierarchy placement fields,
 * and the IEmployeeActionContext pair of employee snapshots for who created it and on whose
 * behalf. Each covered account appears as one AmountToBePaid entry in AmountsTobePaid.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Records oneshot payments.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixOneshotPaymentRecord : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string MessageCorrelationId { get; set; }
    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberSequenceNo { get; set; }
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }
    /// <summary>
    /// TotalAmount and SettlementAmount carry no BsonRepresentation attribute, unlike the
    /// Decimal128 amounts on other entities here, so their stored form follows the serializer's
    /// default for decimal.
    /// </summary>
    public decimal TotalAmount { get; set; }
    public decimal SettlementAmount { get; set; }
    public EnumTransactionMedium TransactionMedium { get; set; }
    public string DfsAccountItemId { get; set; }
    public string DfsPaymentRequestItemId { get; set; }
    public EnumOneshotPaymentRecordStatus Status { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new record can take entries without a null check.
    /// </summary>
    public List<AmountToBePaid> AmountsTobePaid { get; set; } = [];

    // Leaded By Employee
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }

    // Written By Employee
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
}

/// <summary>
/// Has no BsonIgnoreExtraElements attribute, so unmapped fields in a stored entry are not ignored
/// through an attribute on this class.
/// </summary>
public class AmountToBePaid
{
    public string AccountItemId { get; set; }
    public string AccountSequenceNo { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public decimal Amount { get; set; }
    public decimal TotalRealizable { get; set; }
}
