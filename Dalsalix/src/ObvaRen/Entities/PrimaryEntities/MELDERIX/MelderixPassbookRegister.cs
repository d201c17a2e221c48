/*
 * Records the issue of a passbook against one member account: price, serial numbers, passbook type
 * and inventory item, plus branch, member, fiscal year, IHierarchy and employee snapshot fields.
 * PassbookSerial is a smaller form of the same issue, kept by MelderixProductAccountBase in its
 * PassbookInformation list and pointing back to the register row through PassbookRegisterItemId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixPassbookRegister : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public string AccountCode { get; set; }
    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberId { get; set; }
    public string MemberPhotoId { get; set; }
    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeName { get; set; }
    public string BranchOfficeCode { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PassbookPrice { get; set; }
    /// <summary>
    /// PassbookSerialNumber is text, while CanonicalSerialNumber is an optional number that is left
    /// out of the stored document when null; a row can hold both.
    /// </summary>
    public string PassbookSerialNumber { get; set; }

    [BsonIgnoreIfNull]
    public long? CanonicalSerialNumber { get; set; }
    public EnumPassbookType PassbookType { get; set; }

    public string InventoryItemName { get; set; }
    public string InventoryItemId { get; set; }

    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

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
/// Has no BsonIgnoreExtraElements attribute, unlike the register class above.
/// </summary>
public class PassbookSerial
{
    [BsonIgnoreIfNull]
    public string InventoryItemId { get; set; }
    public EnumPassbookType PassbookType { get; set; }
    public string PassbookSerialNumber { get; set; }

    [BsonIgnoreIfNull]
    public long? CanonicalSerialNumber { get; set; }
    /// <summary>
    /// Not nullable, so an entry whose date was never set stores DateTime.MinValue.
    /// </summary>
    public DateTime IssueDate { get; set; }
    public string PassbookRegisterItemId { get; set; }
    /// <summary>
    /// Stored per entry; nothing in this class limits how many entries in one PassbookInformation
    /// list are active at the same time.
    /// </summary>
    public bool IsActive { get; set; }
}
