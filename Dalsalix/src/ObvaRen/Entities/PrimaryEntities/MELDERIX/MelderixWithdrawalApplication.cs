/*
 * Stores a member's withdrawal application: the member and account it concerns, amount and
 * interest, transaction medium, status, and the nominees with their payout shares. Member, center
 * and office names are copied in beside their ids. The creating employee and the on-behalf
 * employee are each copied in as nine flat fields covering identity, designation and office. Among
 * the properties declared here, only DfsAccountItemId is left out of the document when null; the
 * others are written as BSON null when unset.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixWithdrawalApplication : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberSequenceNumber { get; set; }
    public MemberType MemberType { get; set; }
    public string MemberNIDNumber { get; set; }
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string OfficeItemId { get; set; }
    public string OfficeName { get; set; }
    /// <summary>
    /// Amount and InterestAmount are separate Decimal128 fields; nothing here derives one from the
    /// other.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal InterestAmount { get; set; }
    public EnumTransactionMedium TransactionMedium { get; set; }
    [BsonIgnoreIfNull]
    public string DfsAccountItemId { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public EnumWithdrawalApplicationStatus Status { get; set; }
    public EnumMelderixTransactionType TransactionType { get; set; }
    public EnumTransactionOperation TransactionOperation { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    public bool IsApprovalNeeded { get; set; }
    /// <summary>
    /// AdditionalDocumentIds and NomineeInformation start as empty lists, but MetaData has no
    /// initializer and is null on a new instance.
    /// </summary>
    public List<string> AdditionalDocumentIds { get; set; } = new ();
    public MelderixActionByEmployeeInformation ActionByEmployee { get; set; }
    public bool IsEarlyWithdrawal { get; set; }
    public List<MetaData> MetaData { get; set; }
    public EnumSavingsWithdrawalReason WithdrawalReason { get; set; }
    /// <summary>
    /// FuneralContributionItemId and DateOfDeath have no default, so an application that leaves
    /// them unset stores null for both.
    /// </summary>
    public string FuneralContributionItemId { get; set; }
    public DateTime? DateOfDeath { get; set; }
    public List<WithdrawalNomineeInfo> NomineeInformation { get; set; } = new ();
    /// <summary>
    /// The CreatedBy and OnBehalfOf groups have the same nine fields in the same order: item id,
    /// name, pin, three designation fields and three office fields.
    /// </summary>
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }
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
/// Holds one nominee's share of a withdrawal, with identity details, relationship and address.
/// SharedPercentage and PayoutAmount are stored as independent Decimal128 values, so for a 25%
/// share of 10000 the 2500 payout is held as its own number rather than computed here.
/// </summary>
[BsonIgnoreExtraElements]
public class WithdrawalNomineeInfo
{
    public string NomineeItemId { get; set; }
    /// <summary>
    /// DocumentIds has no initializer, unlike the application's lists, so a new nominee holds null
    /// here.
    /// </summary>
    public List<string> DocumentIds { get; set; }
    public string Name { get; set; }
    public string PhotoId { get; set; }
    public string SignatureId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal SharedPercentage { get; set; }
    public string ContactNumber { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PayoutAmount { get; set; }
    public string FatherName { get; set; }
    public string MotherName { get; set; }
    public string SpouseName { get; set; }
    public EnumIdentificationType IdentificationType { get; set; }
    public string IdentificationNumber { get; set; }
    public EnumRelationShip RelationshipWithNominee { get; set; }
    public DateTime? DateOfBirth { get; set; }
    public MelderixAddress Address { get; set; }
}
