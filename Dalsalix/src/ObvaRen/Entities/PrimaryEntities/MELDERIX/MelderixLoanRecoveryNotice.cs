/*
 * Records a recovery notice for a loan. It holds the member, branch, center, loan account and
 * product line concerned, the notice date, a free-text reason and a file id for the notice
 * snapshot. Like the correction requests, it carries hierarchy fields and snapshots of the
 * creating and on-behalf-of employees' names, PINs, designations and offices. Those snapshots are
 * copied as values rather than referenced.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanRecoveryNotice : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    public string? MemberItemId { get; set; }
    public string? MemberSequenceNumber { get; set; }
    public string? MemberName { get; set; }

    public string? BranchItemId { get; set; }
    public string? BranchCode { get; set; }
    public string? BranchName { get; set; }
    
    public string? CenterItemId { get; set; }
    public string? CenterCode { get; set; }
    public string? CenterName { get; set; }

    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    public string? ProductLineItemId { get; set; }
    public string? ProductLineName { get; set; }

    /// <summary>
    /// Non-nullable, so an unset notice date serializes as DateTime.MinValue.
    /// </summary>
    public DateTime NoticeDate { get; set; }
    public string? Reason { get; set; }
    public string? NoticeSnapFileItemId { get; set; }

    #region HIERARCHY PROPERTIES

    /// <summary>
    /// Left out of the stored document when null, instead of being written as a null field.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    /// <summary>
    /// Has no initializer, so Path is null on a new instance until assigned.
    /// </summary>
    public List<long> Path { get; set; }

    #region CREATOR'S DETAILS
    
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }

    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }
    
    #endregion CREATOR'S DETAILS ENDS

    #region ON BEHALF OF EMPLOYEE DETAILS ON CREATION
    
    /// <summary>
    /// These are nullable strings with no BsonIgnoreIfNull, so a notice without an on-behalf-of
    /// employee writes them as explicit nulls.
    /// </summary>
    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }

    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }

    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }
    
    #endregion ON BEHALF OF EMPLOYEE DETAILS ON CREATION ENDS
    
    #endregion HIERARCHY PROPERTIES ENDS
}
