/*
 * Groups a quantity, unit price and total amount for reimbursement and for compensation, each in
 * Pz1, Pz2 and Rz variants. It adds overall expense, flat-rate and payment-difference figures.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class ExpenseReconciliation
    {
        public double ReimbursementPz1Quantity { get; set; }
        public double ReimbursementPz1UnitPrice { get; set; }
        /// <summary>
        /// Each total is a separate stored double. Nothing here multiplies quantity by unit price:
        /// quantity 3 at a unit price of 12.5 shows a total of 37.5 only if the caller stores 37.5.
        /// </summary>
        public double ReimbursementPz1TotalAmount { get; set; }

        public double ReimbursementPz2Quantity { get; set; }
        public double ReimbursementPz2UnitPrice { get; set; }
        public double ReimbursementPz2TotalAmount { get; set; }

        public double ReimbursementRzQuantity { get; set; }
        public double ReimbursementRzUnitPrice { get; set; }
        public double ReimbursementRzTotalAmount { get; set; }

        public double CompensationPz1Quantity { get; set; }
        public double CompensationPz1UnitPrice { get; set; }
        public double CompensationPz1TotalAmount { get; set; }

        public double CompensationPz2Quantity { get; set; }
        public double CompensationPz2UnitPrice { get; set; }
        public double CompensationPz2TotalAmount { get; set; }

        public double CompensationRzQuantity { get; set; }
        public double CompensationRzUnitPrice { get; set; }
        public double CompensationRzTotalAmount { get; set; }

        public double TotalExpense { get; set; }
        public double FlatRateExpense { get; set; }
        public double PaymentDifference { get; set; }
    }
}
