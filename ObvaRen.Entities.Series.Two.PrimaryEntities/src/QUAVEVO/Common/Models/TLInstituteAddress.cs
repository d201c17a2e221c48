/*
 * Adds department, police station, upazila and TIN fields to the inherited address fields, all as
 * strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class TLInstituteAddress : QuavevoAddress
    {
        public string DepartmentName { get; set; }
        public string PoliceStationName { get; set; }
        public string UpazilaName { get; set; }
        public string TinNumber { get; set; }
    }
}
