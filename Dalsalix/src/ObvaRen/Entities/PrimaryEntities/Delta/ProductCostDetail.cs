/*
 * Carries one cost line for a product. OfferProduct uses it as its single DesignationCost and as
 * the items of its surcharge, material, food, transportation and diverse cost lists. Each line
 * repeats the article pricing, discount, VAT and special agreement fields so it holds its own
 * figures, and adds quantity, hour, code and title data. Only ArticleMultilingualTitles is created
 * up front.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Contains product costing details like: Designation, Staff and service, Insurance. Both for Offer and Project
    /// </summary>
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
        /// <summary>
        /// OfferedQuantity and ArticleQuantity are separate doubles, and nothing here relates them.
        /// </summary>
        public double OfferedQuantity { get; set; }
        public double ArticleQuantity { get; set; }
        public double ArticleHour { get; set; }
        /// <summary>
        /// Both quantified values, external and internal, are nullable, so either can be absent
        /// without reading as zero.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public double? ArticleInternalQuantifiedValue { get; set; }
        public string Unit { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        /// <summary>
        /// Starts false, like the same flag on OfferProduct.
        /// </summary>
        public bool ArticleDiscountPercentageIsAmount { get; set; } = false;
        public double ArticleDiscountPercentage { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; }
        public string Remarks { get; set; }
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }
        public string AccountingGroup { get; set; }

        //Special agreement info
        public string SpecialAgreementId { get; set; }
        public bool SpecialAgreementApplied { get; set; }

        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }

        public string Code { get; set; }
        public string ExternalTitle { get; set; }
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();

        public double VehicleAmount { get; set; }
    }
}
