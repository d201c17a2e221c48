/*
 * Client of a project with its name, type, address, base color, disciplines and responsible
 * person; it derives from PermissionInfo and is listed in ProjectOverView's client groups.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class ClientInfo : PermissionInfo
{
    public string ClientId { get; set; }
    public string ClientName { get; set; }
    public string ProjectId { get; set; }
    public string ProjectName { get; set; }
    public string ClientType { get; set; }
    public string Address { get; set; }
    public string BaseColor { get; set; }
    public string[] DisciplineList { get; set; }
    public ResponsiblePersonModel ResponsiblePersonInfo { get; set; }
}
