/*
 * One role entry kept in OnsiteAssignment.OnsiteRoleInformations: role id, key and title, a start
 * and end in seconds, whether it is current, and AssignedBy and AssignedFrom.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
public class OnsiteRoleInformation
{
    public string RoleId { get; set; }
    public string RoleKey { get; set; }
    public string Title { get; set; }
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public bool IsCurrentRole { get; set; }
    public string AssignedBy { get; set; }
    public string AssignedFrom { get; set; }
}
