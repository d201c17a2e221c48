/*
 * Assigns one employee to a named slot on a date, tied by id to a store and a store shift.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store
{
    public class ShiftSlot : EntityBase
    {
        public string Name { get; set; }
        public DateTime AssignmentDate { get; set; }
        public string AssignedEmployeeId { get; set; }
        public string Remarks { get; set; }
        public string NordatorStoreId { get; set; }
        public string StoreShiftId { get; set; }
        /// <summary>
        /// Starts true, so a new slot treats the employee as available.
        /// </summary>
        public bool IsAssignedEmployeeAvailable { get; set; } = true;
    }
}
