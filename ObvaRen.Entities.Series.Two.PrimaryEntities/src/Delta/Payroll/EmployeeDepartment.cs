/*
 * Pairs a department item id with its display title; it does not derive from EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll
{
    public class EmployeeDepartment
    {
        public string ItemId { get; set; }
        public string Title  { get; set; }
    }
}
