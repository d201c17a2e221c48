/*
 * A vehicle for a daily project with its driver, owner, price, assigned persons and seat counts.
 * Only the person list gets a default.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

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
    public int SeatCount { get; set; }
    /// <summary>
    /// Stored, not computed. With SeatCount 8 and three AssignedPersons, nothing here sets this to
    /// 5, so any code that changes AssignedPersons must update it too.
    /// </summary>
    public int AvailableSeatCount { get; set; }
    public int SortingOrder { get; set; }

    /// <summary>
    /// AssignedPersons starts empty so persons can be added to a new vehicle.
    /// </summary>
    public ProjectVehicle()
    {
        AssignedPersons = new List<string>();
    }
}
