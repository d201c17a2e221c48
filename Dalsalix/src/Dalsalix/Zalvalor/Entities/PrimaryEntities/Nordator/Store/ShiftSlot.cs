/*
 * Stored assignment of one employee to a store shift on a date, linked to its store by
 * NordatorStoreId and to its shift by StoreShiftId. IsAssignedEmployeeAvailable defaults to true.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class ShiftSlot : EntityBase
    {
        public string Name { get; set; }
        public DateTime AssignmentDate { get; set; }
        public string AssignedEmployeeId { get; set; }
        public string Remarks { get; set; }
        public bool IsAssignedEmployeeAvailable { get; set; } = true;
        public string NordatorStoreId { get; set; }
        public string StoreShiftId { get; set; }
    }
}
