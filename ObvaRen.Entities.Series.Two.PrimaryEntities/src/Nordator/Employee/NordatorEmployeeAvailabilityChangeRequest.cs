/*
 * Proposed availability change: inherits every availability field and adds a note, a string status
 * and a CurrentAvailableDays list.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;

public class NordatorEmployeeAvailabilityChangeRequest : NordatorEmployeeAvailability
{
    public string Note { get; set; }
    public string Status { get; set; }
    public List<int> CurrentAvailableDays { get; set; }
}
