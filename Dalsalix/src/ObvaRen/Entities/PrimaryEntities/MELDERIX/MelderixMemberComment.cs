/*
 * Stores a comment about a member along with copies of the member's, center's and branch's codes
 * and names. Pinning and deletion are boolean flags, each paired with a nullable timestamp, and
 * the hierarchy fields place the record under an office.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberComment : MelderixEntityBase, IHierarchy
{
    public string MemberItemId { get; set; }

    public string MemberCode { get; set; }

    public string MemberName { get; set; }

    public string CenterItemId { get; set; }

    public string CenterCode { get; set; }

    public string CenterName { get; set; }

    public string BranchOfficeItemId { get; set; }

    public string BranchOfficeCode { get; set; }

    public string BranchOfficeName { get; set; }

    public string CommentText { get; set; }

    public DateTime CommentDate { get; set; }

    public bool IsPinned { get; set; }

    public DateTime? PinnedDateTime { get; set; }

    /// <summary>
    /// Deletion is a flag on the document rather than a removal, which is what lets the deleting
    /// employee fields below be kept with it.
    /// </summary>
    public bool IsDeleted { get; set; }

    public DateTime? DeletedDateTime { get; set; }

    /// <summary>
    /// Used for both created and last modified Employee.
    /// </summary>
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeName { get; set; }

    public string DeletedByEmployeeItemId { get; set; }
    public string DeletedByEmployeePin { get; set; }
    public string DeletedByEmployeeName { get; set; }

    #region Hierarchy
    /// <summary>
    /// BsonIgnoreIfNull leaves this field out of the stored document when no office is assigned.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion
}
