/*
 * Places one employee in a project vehicle, marking whether they drive, with optional departure
 * time, boarding place and note.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectVehicleEmployee
    {
        public string EmployeeId { get; set; }
        public string VehicleId { get; set; }
        public bool IsDriver { get; set; }
        public DateTime? DepartureTime { get; set; }
        public string BoardingPlace { get; set; }
        public string Note { get; set; }
    }
}
