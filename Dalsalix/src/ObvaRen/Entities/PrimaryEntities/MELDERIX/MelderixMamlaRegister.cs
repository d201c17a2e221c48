using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// A legal case (mamla) against a member's loan, with its court, amounts and contacts; unknown
/// stored fields are ignored when read.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMamlaRegister : MelderixEntityBase, IHierarchy
{
    /// <summary>
    /// Mamla Serial Number
    /// </summary>
    public string MamlaNumber { get; set; }

    /// <summary>
    /// Court Name
    /// </summary>
    public string CourtName { get; set; }

    /// <summary>
    /// The date on which this mamla was filed.
    /// </summary>
    public DateTime FillingDate { get; set; }

    /// <summary>
    /// The date on which the first hearing is scheduled.
    /// </summary>
    public DateTime? FirstHearingDate { get; set; }

    /// <summary>
    /// Principal + late fees - absolute principal fargiveness or recognized loss
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MamlaAmount { get; set; }

    /// <summary>
    /// The charge for the complaint to file the mamla.
    /// filingAmount &lt;= MamlaAmount
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? FillingAmount { get; set; }

    /// <summary>
    /// Any special instructions or remarks about the mamla (optional)
    /// </summary>
    public string Remarks { get; set; }

    /// <summary>
    /// Member and loan fields are copied into the case so it can be listed without joining other
    /// collections.
    /// </summary>
    public string MemberName { get; set; }

    public string MemberSequenceNumber { get; set; }

    public string MemberItemId { get; set; }

    public string BranchOfficeItemId { get; set; }

    public string LoanAccountItemId { get; set; }

    public string LoanAccountNumber { get; set; }

    public string LoanAccountCode { get; set; }

    /// <summary>
    /// Current state of the case.
    /// </summary>
    public EnumMamlaStatus Status { get; set; }

    /// <summary>
    /// Both lists start empty, so a new case never holds null lists.
    /// </summary>
    public List<MamlaContactPerson> ContactPersons { get; set; } = [];

    public List<string> MamlaDocumentIds { get; set; } = [];

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion
}
