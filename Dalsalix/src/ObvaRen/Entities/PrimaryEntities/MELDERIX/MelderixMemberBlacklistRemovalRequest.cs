using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// A request to lift a member's blacklisting and set the status the member goes back to.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberBlacklistRemovalRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    #region Member Information

    /// <summary>
    /// The member the request is about.
    /// </summary>
    public string MemberItemId { get; set; }

    /// <summary>
    /// Member Code of the Member that is being blacklisted.
    /// </summary>
    public string MemberSequenceNumber { get; set; }

    /// <summary>
    /// Name of the Member that is being blacklisted
    /// </summary>
    public string MemberName { get; set; }
    #endregion

    #region Status Fields
    /// <summary>
    /// The previous status of the member before they were blacklisted.
    /// - Samity Member: Resigned, Expelled
    /// </summary>
    public EnumMemberStatus FromMemberStatus { get; set; }

    /// <summary>
    /// The member status to restore upon blacklist removal.
    /// - Samity Member: Could be Active, Resigned, or Expelled
    /// - Non-Samity: always Active
    /// </summary>
    public EnumMemberStatus RestoreToMemberStatus { get; set; }
    #endregion

    #region Request Details
    /// <summary>
    /// Reason for blacklisting the member.
    /// Required and has character limit.
    /// </summary>
    public string Reason { get; set; }

    /// <summary>
    /// The status of the current blacklist removal request.
    /// </summary>
    public MemberBlacklistRequestStatus Status { get; set; }
    #endregion

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null.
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

    #region Employee Action Context
    /// <summary>
    /// The employee who created the removal request; the details are copied as they were at that
    /// time.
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

    /// <summary>
    /// The employee the request was made on behalf of, copied in the same way.
    /// </summary>
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
    #endregion
}
