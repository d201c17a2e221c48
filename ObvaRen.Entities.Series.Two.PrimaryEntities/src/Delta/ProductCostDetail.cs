/*
 * Describes one cost line of a product: the article, its quantity, hours and unit prices, and the
 * internal and external final amounts. It also covers discount, surcharge, the KBase amounts, the
 * special agreement, VAT, display flags and multilingual titles. It has no base class and no
 * logic, so every amount is stored exactly as the writer set it.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Articlestamm;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProductCostDetail
{
    public bool IsAdditional { get; set; }
    public string SurchargeType { get; set; }
    public string Specification { get; set; }
    public string ArticleCategory { get; set; }
    public string ArticleDescription { get; set; }
    public string ArticleId { get; set; }
    public bool ShowArticleName { get; set; }
    public bool ShowArticlePrice { get; set; }
    public double ArticleQuantity { get; set; }
    public double ArticleHour { get; set; }
    public double? ArticleQuantifiedValue { get; set; }
    public string Unit { get; set; }
    public double ArticleInternalUnitPrice { get; set; }
    public double ArticleExternalUnitPrice { get; set; }
    public double ExternalUnitPrice { get; set; }
    public double ArticleExternalFinalAmount { get; set; }
    public double ArticleInternalFinalAmount { get; set; }

    /// <summary>
    /// The discount flag, value and final amount are separate fields. Nothing here applies the
    /// discount to ArticleExternalFinalAmount to produce
    /// ArticleExternalFinalAmountIncludingDiscount.
    /// </summary>
    public bool ArticleDiscountPercentageIsAmount { get; set; }
    public double ArticleDiscountPercentage { get; set; }
    public double ArticleDiscountFinalAmount { get; set; }
    public double ArticleExternalFinalAmountIncludingDiscount { get; set; }
    public string Remarks { get; set; }
    public bool AddKbaseCalculation { get; set; }
    public double KBaseTwoAmount { get; set; }
    public double KBaseOneAmount { get; set; }
    public string AccountingGroup { get; set; }

    public string SpecialAgreementId { get; set; }
    public bool SpecialAgreementApplied { get; set; }

    //Vat
    public string VatNumber { get; set; }
    public string VatId { get; set; }
    public string VatType { get; set; }
    public double Vat { get; set; }
    public double TotalVat { get; set; }

    public string Code { get; set; }
    public string ExternalTitle { get; set; }
    /// <summary>
    /// The target-typed new makes this list empty rather than null on a fresh instance, while the
    /// other reference fields start null.
    /// </summary>
    public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new();
  
}
