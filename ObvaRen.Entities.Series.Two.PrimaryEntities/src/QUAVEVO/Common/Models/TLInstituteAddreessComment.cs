/*
 * Extends the address comment slots with four more for department, police station, upazila and
 * TIN, matching TLInstituteAddress field for field.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class TLInstituteAddreessComment : QuavevoAddressComment
    {
        public QUAVEVOAdminComment DepartmentName { get; set; }
        public QUAVEVOAdminComment PoliceStationName { get; set; }
        public QUAVEVOAdminComment UpazilaName { get; set; }
        public QUAVEVOAdminComment TinNumber { get; set; }
    }
}
