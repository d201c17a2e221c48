/*
 * Records one expense request with the embedded requesting employee, requested and approved
 * amounts, status and attached file ids.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Expense
{
    public class NordatorExpense : EntityBase
    {
        public string Title { get; set; }
        public NordatorEmployee RequestedBy { get; set; }
        public string DesignationId { get; set; }
        public string DepartmentId { get; set; }
        public DateTime ExpenseDate { get; set; }
        /// <summary>
        /// Nothing in this class derives month or year from ExpenseDate, so writers set all three.
        /// </summary>
        public int ExpenseMonth { get; set; }
        public int ExpenseYear { get; set; }
        public string ExpenseType { get; set; }
        public double AmountRequested { get; set; }
        public double AmountApproved { get; set; }
        public string Note { get; set; }
        public string Status { get; set; }
        public string[] DocumentFileIds { get; set; }
        /// <summary>
        /// Stays null until assigned, unlike ExpenseDate, which defaults to DateTime.MinValue.
        /// </summary>
        public DateTime? ApprovedOn { get; set; }
        public string ApprovedByPersonId { get; set; }
    }
}
