/*
 * MongoDB-mapped data classes for write-off approval. There is one approval step per office,
 * holding its order, office details, status and who actioned it and when. There is also a warning
 * record that lists members with their loan accounts and savings-to-apply amounts.
 * BsonIgnoreExtraElements lets stored documents that carry fields these classes lack still
 * deserialize.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class WriteOffApprovalStep
{
    public int Order { get; set; }
    public string OfficeItemId { get; set; }
    public string OfficeName { get; set; }
    public string OfficeCode { get; set; }
    public double OfficeDepth { get; set; }
    public string LiabilityKey { get; set; }
    /// <summary>
    /// A new step starts as NotRequested, the zero value, until Status is assigned.
    /// </summary>
    public EnumWriteOffApprovalStatus Status { get; set; }
    public string ApprovalItemId { get; set; }
    public string ActionedByEmployeeItemId { get; set; }
    public string ActionedByEmployeeName { get; set; }
    public string ActionedByEmployeePin { get; set; }
    /// <summary>
    /// Stays null on a step that has no recorded action.
    /// </summary>
    public DateTime? ActionDate { get; set; }
    public string Remarks { get; set; }
}

[BsonIgnoreExtraElements]
public class WriteOffSavingsConsentWarning
{
    public string WarnedByUserItemId { get; set; }
    public string WarnedByEmployeeName { get; set; }
    public DateTime WarnedDate { get; set; }
    /// <summary>
    /// Starts as an empty list on a new instance, so members can be added without creating the list
    /// first.
    /// </summary>
    public List<WriteOffSavingsConsentMissingMember> Members { get; set; } = new();
}

[BsonIgnoreExtraElements]
public class WriteOffSavingsConsentMissingMember
{
    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }
    public string LoanAccountItemId { get; set; }
    public string LoanAccountNumber { get; set; }
    /// <summary>
    /// Stored as BSON Decimal128, which keeps decimal precision in the database.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal SavingsToApplyAmount { get; set; }
}
