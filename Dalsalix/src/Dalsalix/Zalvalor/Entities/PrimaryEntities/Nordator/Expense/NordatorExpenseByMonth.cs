/*
 * A per-employee, per-month roll-up of expenses: requested and approved totals for one month and
 * year, with designation and department ids and their display names copied in.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense
{
    public class NordatorExpenseByMonth : EntityBase
    {
        public NordatorEmployee RequestedBy { get; set; }
        public int ExpenseMonth { get; set; }
        public int ExpenseYear { get; set; }
        public double TotalAmountRequested { get; set; }
        public double TotalAmountApproved { get; set; }
        public string DesignationId { get; set; }
        public string DesignationTitle { get; set; }
        public string DepartmentId { get; set; }
        public string DepartmentName { get; set; }
    }
}
