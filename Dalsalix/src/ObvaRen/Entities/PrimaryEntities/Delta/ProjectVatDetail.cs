/*
 * A project's VAT line, holding number, id, type, rate, total and base amount as plain values with
 * no calculation between them.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectVatDetail
    {
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }
        public double VatBaseAmount { get; set; }
    }
}
