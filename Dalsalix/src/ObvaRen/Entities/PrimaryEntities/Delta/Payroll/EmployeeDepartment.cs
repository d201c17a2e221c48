/*
 * Pairs a department item id with its title in a plain class with no base entity.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class EmployeeDepartment
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
    }
}
