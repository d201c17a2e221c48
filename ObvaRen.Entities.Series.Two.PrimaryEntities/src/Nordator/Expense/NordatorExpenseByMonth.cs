/*
 * Holds one employee's expense totals for a single month and year, with designation and department
 * names stored next to their ids.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Expense
{
    public class NordatorExpenseByMonth : EntityBase
    {
        public NordatorEmployee RequestedBy { get; set; }
        public int ExpenseMonth { get; set; }
        public int ExpenseYear { get; set; }
        /// <summary>
        /// Both totals are stored values. Nothing here sums them from NordatorExpense records.
        /// </summary>
        public double TotalAmountRequested { get; set; }
        public double TotalAmountApproved { get; set; }
        public string DesignationId { get; set; }
        public string DesignationTitle { get; set; }
        public string DepartmentId { get; set; }
        public string DepartmentName { get; set; }
    }
}
