/*
 * Links one employee to one vehicle with a driver flag, an optional departure time, a boarding
 * place and a note.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectVehicleEmployee
    {
        public string EmployeeId { get; set; }

        public string VehicleId { get; set; }

        public bool IsDriver { get; set; } = false;

        public DateTime? DepartureTime { get; set; }

        public string BoardingPlace { get; set; }

        public string Note { get; set; }
    }
}
