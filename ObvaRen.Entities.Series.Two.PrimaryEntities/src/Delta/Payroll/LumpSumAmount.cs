/*
 * Holds the figures of one flat rate payment: amount, unit price, quantity, surcharge total and a
 * payment difference, all stored and none derived.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll
{
    public class LumpSumAmount
    {
        public string FlatRateType { get; set; }
        public double FlatRateAmount { get; set; }
        public double UnitPrice { get; set; }
        public double TotalQuantity { get; set; }
        public double TotalSurchargeAmount { get; set; }
        public double PaymentDifference { get; set; }
    }
}
