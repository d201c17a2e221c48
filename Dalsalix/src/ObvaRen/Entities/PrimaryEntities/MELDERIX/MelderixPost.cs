/*
 * Stores an office post with its text, one media file id and a date, together with the IHierarchy
 * placement fields, the creating and on-behalf-of employee snapshots, and a list of tagged
 * employees kept as small id, name and pin records.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixPost : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    public string OfficeItemId { get; set; }
    public EnumOfficeType OfficeType { get; set; }
    public string PostText { get; set; }
    /// <summary>
    /// A single file id, so each post references at most one media file.
    /// </summary>
    public string PostMediaFileItemId { get; set; }
    /// <summary>
    /// Nullable, so a post can be stored without a date.
    /// </summary>
    public DateTime? PostDate { get; set; }

    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    // Leaded By Employee
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }

    // Written By Employee
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
    /// <summary>
    /// Starts empty, so tagging code can add entries without a null check; each entry stores the
    /// employee's id, name and pin as plain strings.
    /// </summary>
    public List<TaggedEmployeeInfo> TaggedEmployees { get; set; } = [];
}

public class TaggedEmployeeInfo
{
    public string EmployeeItemId { get; set; }
    public string EmployeeName { get; set; }
    public string EmployeePin { get; set; }
}
