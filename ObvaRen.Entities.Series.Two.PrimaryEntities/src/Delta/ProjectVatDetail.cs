/*
 * Plain VAT block with a number, id, type, rate value and total. Nothing here computes TotalVat
 * from Vat.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectVatDetail
{
    public string VatNumber { get; set; }
    public string VatId { get; set; }
    public string VatType { get; set; }
    public double Vat { get; set; }
    public double TotalVat { get; set; }
}
