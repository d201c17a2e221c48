/*
 * Offer for a project and client, holding its article lines as OfferArticleInfo items plus
 * offer-level totals for VAT, discount, revenue and administrative charge.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OnsiteOffer : EntityBase
{
    public string OfferId { get; set; }
    public string ProjectId { get; set; }
    public string ClientId { get; set; }
    public double SubTotal { get; set; }
    public double TotalVat { get; set; }
    public double TotalAmount { get; set; }
    public double DiscountAmount { get; set; }
    public double Vat { get; set; }
    /// <summary>
    /// Percentages and amounts are stored side by side and are not derived from each other here.
    /// </summary>
    public double TotalRevenuePercentage { get; set; }
    public double TotalKBaseTwoAmount { get; set; }
    public double TotalRevenueAmount { get; set; }
    public double AdministrativeChargePercentage { get; set; }
    public double AdministrativeChargeAmount { get; set; }
    public string InvoiceFileId { get; set; }
    public List<OfferArticleInfo> OfferArticleInfos { get; set; }
    public OnsiteOffer()
    {
        OfferArticleInfos = new List<OfferArticleInfo>();
    }
}
