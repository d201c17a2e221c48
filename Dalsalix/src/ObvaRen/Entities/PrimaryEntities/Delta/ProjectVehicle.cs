/*
 * A vehicle used on a daily project, with its driver, owner, assigned persons, public and internal
 * prices, seat counts and sort order; the constructor starts AssignedPersons as an empty list.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectVehicle : EntityBase
    {
        public string Title { get; set; }
        public string VehicleNumber { get; set; }
        public string VehicleImage { get; set; }
        public string VehicleCategory { get; set; }
        public string DailyProjectId { get; set; }
        public string DriverPersonId { get; set; }
        public string DriverPersonName { get; set; }
        public string VehicleOwner { get; set; }
        public string Type { get; set; }
        public List<string> AssignedPersons { get; set; }
        public double Price { get; set; }
        public double InternalPrice { get; set; }        
        public int SeatCount { get; set; }
        /// <summary>
        /// AvailableSeatCount is stored apart from SeatCount and AssignedPersons, and nothing here
        /// updates it when persons are added or removed.
        /// </summary>
        public int AvailableSeatCount { get; set; }
        public int SortingOrder { get; set; }
        public string VehicleOwnerPersonId { get; set; }

        public ProjectVehicle()
        {
            AssignedPersons = new List<string>();
        }
    }
}
