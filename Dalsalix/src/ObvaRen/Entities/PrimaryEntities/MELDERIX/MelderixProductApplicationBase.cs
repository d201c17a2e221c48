/*
 * Base application record for a member's product request. It carries fiscal year, sequence number,
 * member, branch, product, center, program organizer and member request ids, together with the
 * IHierarchy placement fields. It is not abstract, so it can be instantiated directly as well as
 * extended.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProductApplicationBase : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    /// <summary>
    /// SequenceNumber and the other sequence numbers below are strings, so they sort as text rather
    /// than as numbers.
    /// </summary>
    public string SequenceNumber { get; set; }
    /// <summary>
    /// The current status lives here. Each change is expected to add a
    /// MelderixProductApplicationHistory row.
    /// </summary>
    public EnumProductApplicationStatus Status { get; set; }

    // Member information
    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string PersonItemId { get; set; }

    // Branch information
    public string BranchItemId { get; set; }
    public string BranchName { get; set; }
    public string BranchSequenceNumber { get; set; }

    // Product information
    public string ProductItemId { get; set; }
    public string ProductName { get; set; }
    public string ProductLineItemId { get; set; }
    public string ProductLineName { get; set; }

    // Center Information
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }
    public string CenterSequenceNumber { get; set; }

    // ProgramOrganizer Information
    public string ProgramOrganizerEmployeeItemId { get; set; }
    public string ProgramOrganizerEmployeeName { get; set; }
    public string ProgramOrganizerEmployeePin { get; set; }

    //request Information
    public string MemberRequestItemId { get; set; }

    /// <summary>
    /// Omitted from the stored document when null, while Depth, Hid and Path are written even at
    /// their default values.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
}
