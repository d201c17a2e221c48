/*
 * A proposed availability change that inherits every availability field and adds a note, a status
 * and the current day list.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployeeAvailabilityChangeRequest : NordatorEmployeeAvailability
    {
        public string Note { get; set; }
        public string Status { get; set; }
        public List<int> CurrentAvailableDays { get; set; }
    }
}
