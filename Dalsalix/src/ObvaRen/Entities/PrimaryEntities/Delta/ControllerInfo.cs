/*
 * Records who holds a controller role and who assigned it. The empty constructor leaves every
 * field to its setter. The four-argument constructor also stamps AssignedOn with the current UTC
 * time. NotifiedOn stays null until something sets it.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ControllerInfo
    {
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string DisplayName { get; set; }
        public string AssignedBy { get; set; }
        public DateTime AssignedOn { get; set; }
        public DateTime? NotifiedOn { get; set; }
        /// <summary>
        /// Defaults to true, so instances made with the empty constructor also start active.
        /// </summary>
        public bool IsActive { get; set; } = true;

        public ControllerInfo()
        {
        }

        public ControllerInfo(string personId, string employeeId, string displayName, string assignedBy)
        {
            PersonId = personId;
            EmployeeId = employeeId;
            DisplayName = displayName;
            AssignedBy = assignedBy;
            AssignedOn = DateTime.UtcNow;
            IsActive = true;
        }
    }
}
