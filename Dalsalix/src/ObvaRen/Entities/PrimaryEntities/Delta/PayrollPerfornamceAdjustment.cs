/*
 * One entry in EmployeePayrollMonthly's adjustment list, with title, key, type, category, unit,
 * quantity, unit price and amount; IsNegetive carries the sign apart from Amount.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PayrollPerfornamceAdjustment
    {
        public string Title { get; set; }
        public string Key { get; set; }
        public string Type { get; set; }
        public string Category { get; set; }
        public string Unit { get; set; }
        public double Quantity { get; set; }
        public double UnitPrice { get; set; }
        public double Amount { get; set; }
        public bool IsNegetive { get; set; }
    }
}
