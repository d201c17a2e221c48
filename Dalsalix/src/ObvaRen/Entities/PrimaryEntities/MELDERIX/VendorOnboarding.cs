/*
 * Defines a lender's nominee, a lender's bank details and a membership enrollment fee line. The
 * first two map ItemId to _id with a new GUID string for each new instance, replaced by the stored
 * value on read. Both skip stored elements they do not map.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using System;
using MongoDB.Bson;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class LenderNominee
{
    [BsonId]
    public string ItemId { get; set; } = System.Guid.NewGuid().ToString();

    public string Name { get; set; }
    public string NameInBengali { get; set; }
    public string NIDNumber { get; set; }
    public string SmartCardIdNumber { get; set; }
    public string BirthRegistrationNumber { get; set; }
    public string PhotoId { get; set; }
    public string NIDPhotoId { get; set; }
    public MelderixAddress PresentAddress { get; set; }
    public MelderixAddress PermanentAddress { get; set; }
    public string MobileNumber { get; set; }
    public EnumRelationShip Relationship { get; set; }
    /// <summary>
    /// EntitlementPercentage is a plain Decimal128 value; nothing in this class checks its range or
    /// that a lender's nominees add up to any total.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal EntitlementPercentage { get; set; }
    public EnumLenderNomineeType NomineeType { get; set; }
    public string AuthorizationDocumentId { get; set; }
    /// <summary>
    /// RevokedOn is nullable without BsonIgnoreIfNull, so an unset RevokedOn is stored as BSON
    /// null.
    /// </summary>
    public DateTime? RevokedOn { get; set; }
}

[BsonIgnoreExtraElements]
public class LenderBankInfo
{
    [BsonId]
    public string ItemId { get; set; } = System.Guid.NewGuid().ToString();

    public string AccountTitle { get; set; }
    public string AccountNumber { get; set; }
    public string BankName { get; set; }
    public string BranchName { get; set; }
    public string RoutingNumber { get; set; }
}

/// <summary>
/// MembershipEnrollmentFee has no BsonIgnoreExtraElements and no _id mapping, and its Amount may be
/// null to stay apart from zero.
/// </summary>
public class MembershipEnrollmentFee
{
    public string ItemName { get; set; }
    public string ParticularItemId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Amount { get; set; }
    /// <summary>
    /// SerialNumber is a string, so any ordering on it is textual: "10" sorts before "9".
    /// </summary>
    public string SerialNumber { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public EnumMembershipEnrollmentCostingType CostingType { get; set; }
}
