/*
 * Model counterpart of ShiftSlot that carries ItemId but not the store or shift ids. Employee
 * availability defaults to true.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class ShiftSlotModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime AssignmentDate { get; set; }
        public string AssignedEmployeeId { get; set; }
        public string Remarks { get; set; }
        public bool IsAssignedEmployeeAvailable { get; set; } = true;
    }
}
