/*
 * Abstract base for stored transactional accounts. It fixes the fields such accounts share: code,
 * sequence number, status, and opening and closing dates. It also carries the office hierarchy
 * fields and the creator and on-behalf-of employee fields. Subclasses add their own data on top,
 * and the class holds no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public abstract class MelderixTransactionalAccountBase : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    public string AccountCode { get; set; }
    public string AccountSequenceNumber { get; set; }
    public EnumProductAccountStatus AccountStatus { get; set; }
    /// <summary>
    /// Both dates are nullable, so an unset date stores null; nothing here checks that ClosingDate
    /// follows OpeningDate.
    /// </summary>
    public DateTime? OpeningDate { get; set; }
    public DateTime? ClosingDate { get; set; }

    /// <summary>
    /// Omitted from the stored document when null, while Depth, Hid and Path are written as usual.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    #region IEmployeeActionContext

    /// <summary>
    /// Nine creator fields followed by nine on-behalf-of fields, all nullable strings.
    /// </summary>
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }
    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }
    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }
    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }

    #endregion
}
