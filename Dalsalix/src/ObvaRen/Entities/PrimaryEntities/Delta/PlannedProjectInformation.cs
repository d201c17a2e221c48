using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Stored totals for a planned project: charges, VAT, discount and profit.
    /// </summary>
    public class PlannedProjectInformation : EntityBase
    {
        public string ProjectId { get; set; }
        public string InvoiceFileId { get; set; }
        /// <summary>
        /// Administrative charge/concession charge as a percentage of revenue
        /// </summary>
        public double AdministrativeChargePercentage { get; set; }
        /// <summary>
        /// Administrative charge/concession charge as amount 
        /// </summary>
        public double AdministrativeChargeAmount { get; set; }
        public double TotalVat { get; set; }
        public double TotalAmount { get; set; }
        public double DiscountAmount { get; set; }
        public double Vat { get; set; }
        //Profit information
        public double TotalRevenuePercentage { get; set; }
        /// <summary>
        /// Profit amount, summed from the KBaseTwoAmount values.
        /// </summary>
        public double TotalKBaseTwoAmount { get; set; }  // profit amount
        public double TotalRevenueAmount { get; set; }
        /// <summary>
        /// Unlike the string VatNumber on the product types, this one is a double.
        /// </summary>
        public double VatNumber { get; set; }
    }
}
