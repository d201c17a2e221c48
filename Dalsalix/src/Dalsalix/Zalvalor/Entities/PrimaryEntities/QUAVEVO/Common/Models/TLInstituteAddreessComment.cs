/*
 * Adds department, police-station, upazila and TIN-number comments to the inherited address
 * comments, mirroring TLInstituteAddress.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class TLInstituteAddreessComment : QuavevoAddressComment
{
    public QUAVEVOAdminComment DepartmentName { get; set; }
    public QUAVEVOAdminComment PoliceStationName { get; set; }
    public QUAVEVOAdminComment UpazilaName { get; set; }
    public QUAVEVOAdminComment TinNumber { get; set; }
}
