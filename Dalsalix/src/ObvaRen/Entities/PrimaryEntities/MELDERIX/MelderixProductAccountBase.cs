/*
 * Abstract base that adds application, member, branch, center, product line, interest rate,
 * program organizer and passbook data to MelderixTransactionalAccountBase. Because it is abstract,
 * only its concrete subclasses are instantiated, and they share these stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents financial accounts and platform accounts
/// </summary>
[BsonIgnoreExtraElements]
public abstract class MelderixProductAccountBase : MelderixTransactionalAccountBase
{
    // Application
    public string ApplicationItemId { get; set; }

    // Branch Information
    public string OpeningBranchItemId { get; set; }
    public string OpeningBranchName { get; set; }
    public string OpeningBranchCode { get; set; }

    /// <summary>
    /// The current branch fields are stored apart from the opening branch fields above, so an
    /// account keeps the branch it was opened in even after the current branch changes.
    /// </summary>
    public string CurrentBranchItemId { get; set; }
    public string CurrentBranchName { get; set; }
    public string CurrentBranchCode { get; set; }

    // Member Information
    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }
    public string MemberBranchOfficeItemId { get; set; }
    public string MemberBranchOfficeName { get; set; }

    // Persion
    public string PersonItemId { get; set; }

    // Center Information
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }

    //ProductLine
    public string ProductLineItemId { get; set; }
    public string ProductLineName { get; set; }

    //Interest
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRate { get; set; }

    // ProgramOrganizer Information
    public string ProgramOrganizerEmployeeItemId { get; set; }
    public string ProgramOrganizerEmployeeName { get; set; }
    /// <summary>
    /// The PassbookInformation list that follows has no initializer, so it is null on a new account
    /// until a PassbookSerial list is assigned.
    /// </summary>
    public string ProgramOrganizerEmployeePin { get; set; }

    //passbook information
    public List<PassbookSerial> PassbookInformation { get; set; }
}
