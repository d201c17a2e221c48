/*
 * Stores one invoice line with quantity, price, VAT and totals. Net, VatPercentage and Total are
 * stored as given, nothing derives one from another, and the creation date is a string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Zenbeza
{
    public class Invoice : EntityBase
    {
        public string MRN { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public int Quantity { get; set; }
        public double Price { get; set; }
        public double Net { get; set; }
        public string VatName { get; set; }
        public string VatType { get; set; }
        public double VatPercentage { get; set; }
        public double Total { get; set; }
        public string InvoiceCreationDate { get; set; }
        public string PartnerID { get; set; }
    }

}
