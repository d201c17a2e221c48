/*
 * Records one span during which an employee and user were assigned to a center, with copied center
 * and office details, the member count and a start date. EndDate is nullable, which allows an
 * open-ended span.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCenterAssignmentHistory : MelderixEntityBase
{
    public string EmployeeItemId { get; set; } = null!;
    public string UserItemId { get; set; } = null!; 

    // Center Info
    public string CenterItemId { get; set; } = null!;
    public string CenterCode { get; set; } = null!;
    public string CenterTitle { get; set; } = null!;
    
    // Office Info of the center
    public string OfficeItemId { get; set; } = null!;
    public string OfficeTitle { get; set; } = null!;
    public string OfficeCode { get; set; } = null!;

    public int MemberCount { get; set; }

    // Timeline
    public DateTime StartDate { get; set; }
    public DateTime? EndDate { get; set; }  
}
