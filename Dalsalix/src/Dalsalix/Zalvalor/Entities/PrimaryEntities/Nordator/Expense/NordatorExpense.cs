/*
 * An employee's expense claim, persisted as an entity. It holds the requester, their designation
 * and department ids, the date with separate month and year numbers, a type, the requested and
 * approved amounts, a status, document file ids and approval details.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense
{
	public class NordatorExpense : EntityBase
    {
        public string Title { get; set; }
        public NordatorEmployee RequestedBy { get; set; }
        public string DesignationId { get; set; }
        public string DepartmentId { get; set; }
        public DateTime ExpenseDate { get; set; }
        public int ExpenseMonth { get; set; }
        public int ExpenseYear { get; set; }
        public string ExpenseType { get; set; }
        public double AmountRequested { get; set; }
        public double AmountApproved { get; set; }
        public string Note { get; set; }
        public string Status { get; set; }
        public string[] DocumentFileIds { get; set; }
        /// <summary>
        /// ApprovedOn is nullable, so a claim that has not been approved can leave it empty.
        /// </summary>
        public DateTime? ApprovedOn { get; set; }
        public string ApprovedByPersonId { get; set; }  
    }
}
