/*
 * Counts a session's orders, cash drops and paid-outs as ints that start at zero.
 */
namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    public class TransactionCount
    {
        public int Orders { get; set; }
        public int CashDrops { get; set; }
        public int PaidOuts { get; set; }
    }
}
