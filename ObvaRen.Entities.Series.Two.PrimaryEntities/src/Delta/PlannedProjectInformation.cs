/*
 * Keeps the money figures for one project under ProjectId: the administrative charge as a
 * percentage and as an amount, VAT, discount, revenue and totals, plus an invoice file id. Each
 * figure is stored as given; none is computed from another here.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class PlannedProjectInformation : EntityBase
{
    public string ProjectId { get; set; }

    public string InvoiceFileId { get; set; }

    public double AdministrativeChargePercentage { get; set; }
    public double AdministrativeChargeAmount { get; set; }
    public double TotalVat { get; set; }
    public double TotalAmount { get; set; }
    public double DiscountAmount { get; set; }
    public double Vat { get; set; }
    public double TotalRevenuePercentage { get; set; }
    public double TotalKBaseTwoAmount { get; set; }
    public double TotalRevenueAmount { get; set; }
    public double VatNumber { get; set; }
}
