using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// One hearing of a mamla; unknown stored fields are ignored when a record is read.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMamlaHearingRegister : MelderixEntityBase, IHierarchy
{
    /// <summary>
    /// Name of the person who conducted the hearing.
    /// </summary>
    public string HearingByName { get; set; }

    /// <summary>
    /// Total amount spent on the hearing (travelling, filing etc.)
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? IncurredExpenseAmount { get; set; }

    /// <summary>
    /// The schedule date of the hearing.
    /// </summary>
    public DateTime HearingDate { get; set; }

    /// <summary>
    /// Hearing remarks.
    /// </summary>
    public string HearingRemarks { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new hearing with no documents never has a null list.
    /// </summary>
    public List<string> HearingDocumentIds { get; set; } = [];

    #region BelongsTo Relation With MamlaRegister
    /// <summary>
    /// Links the hearing to its MelderixMamlaRegister record.
    /// </summary>
    public string MamlaRegisterItemId { get; set; }
    #endregion

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null, so an unassigned record has no such field.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Hierarchy fields required by IHierarchy.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion
}
