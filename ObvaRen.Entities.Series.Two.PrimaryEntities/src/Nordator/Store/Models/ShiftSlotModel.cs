/*
 * Mirrors ShiftSlot without its store and shift ids, and keeps its own ItemId instead of deriving
 * from EntityBase.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models
{
    public class ShiftSlotModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime AssignmentDate { get; set; }
        public string AssignedEmployeeId { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Starts true, as in ShiftSlot.
        /// </summary>
        public bool IsAssignedEmployeeAvailable { get; set; } = true;
    }
}
