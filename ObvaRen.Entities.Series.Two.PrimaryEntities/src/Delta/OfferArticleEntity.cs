/*
 * Data shapes for offer pricing. OfferArticle groups a list of OfferArticleInfo entries with
 * totals for administrative charge, VAT, discount, revenue and KBaseTwo. OfferArticleDetail
 * carries one article's quantity, internal and external unit prices, discount and final amounts,
 * together with surcharge references. Every amount is a plain settable double; nothing here
 * computes or checks them, so they hold whatever the caller last assigned.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
public class OfferArticle
{
    public List<OfferArticleInfo> OfferArticleInfos { get; set; }

    public double AdministrativeChargePercentage { get; set; }

    public double AdministrativeChargeAmount { get; set; }

    public double SubTotal { get; set; }

    public double TotalVat { get; set; }

    public double TotalAmount { get; set; }

    public double DiscountAmount { get; set; }

    public double Vat { get; set; }
    public double TotalRevenuePercentage { get; set; }

    public double TotalKBaseTwoAmount { get; set; }

    public double TotalRevenueAmount { get; set; }
    /// <summary>
    /// Starts OfferArticleInfos empty, so a new offer never has a null list.
    /// </summary>
    public OfferArticle()
    {
        OfferArticleInfos = new List<OfferArticleInfo>();
    }
}
public class OfferArticleDetail
{
    public string ArticleDetailId { get; set; }

    public string ArticleId { get; set; }

    public string ArticleDescription { get; set; }

    public string ArticleCategory { get; set; }

    public double ArticleQuantity { get; set; }

    public bool AddKbaseCalculation { get; set; }

    public double ArticleExternalUnitPrice { get; set; }

    public double ArticleInternalUnitPrice { get; set; }

    public double ArticleDiscountPercentage { get; set; }

    public bool ArticleDiscountPercentageIsAmount { get; set; }

    public double ArticleDiscountFinalAmount { get; set; }

    public double ArticleInternalFinalAmount { get; set; }

    public double ArticleExternalFinalAmount { get; set; }

    public double ArticleExternalFinalAmountIncludingDiscount { get; set; }

    public double KBaseOneAmount { get; set; }

    public double KBaseTwoAmount { get; set; }

    public string SurChargeId { get; set; }

    public string NightSurChargeId { get; set; }

    public string Specification { get; set; }

    public string PaymentStatus { get; set; }

    public bool IsAdditional { get; set; }

    public List<string> CompetenceSurcharges { get; set; }

    public string SpecialHolidaySurcharge { get; set; }

    public string AccountingGroup { get; set; }

    /// <summary>
    /// Only CompetenceSurcharges is set up here; the single surcharge id strings stay null until
    /// they are set.
    /// </summary>
    public OfferArticleDetail()
    {
        CompetenceSurcharges = new List<string>();
    }
}
