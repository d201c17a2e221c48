/*
 * Describes a material line of a project package, timed through IAssignmentTimeInfo: article
 * identity, quantity and hours, package and project ids, internal and external unit prices and
 * final amounts before and after discount, KBase amounts, special agreement and VAT data, display
 * flags, codes and multilingual titles. All members are plain properties, so none is derived from
 * another here.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Project
{
    public interface IProjectMaterialProduct : IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }

        public double Quantity { get; set; }

        public string PackageId { get; set; }
        public string ProjectId { get; set; }
        public double ArticleInternalTotalAmount { get; set; }
        /// <summary>
        /// Marked Obsolete, so uses are flagged with the message shown, yet implementers still have
        /// to provide it because it remains a member.
        /// </summary>
        [Obsolete("Using ArticleExternalFinalAmount instead")]
        public double ArticleExternalTotalAmount { get; set; }
        public string MaterialRemarks { get; set; }

        public bool IsAdditional { get; set; }
        public string SurchargeType { get; set; }

        public string Specification { get; set; }
        public string ArticleCategory { get; set; }

        public bool ShowArticleName { get; set; }
        public bool ShowArticlePrice { get; set; }

        /// <summary>
        /// Separate from Quantity above; nothing here links the two, so code must know which one it
        /// reads.
        /// </summary>
        public double ArticleQuantity { get; set; }
        public double ArticleHour { get; set; }

        /// <summary>
        /// Nullable, unlike ArticleQuantity, so it can be absent.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }

        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }

        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }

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

        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }

        public string Code { get; set; }
        public string ExternalTitle { get; set; }
        public string OfferDailySerialNumber { get; set; }

        /// <summary>
        /// Marked nullable, so callers should handle null as well as a list.
        /// </summary>
        public List<Articlestamm.ArticleMultilingualTitle>? ArticleMultilingualTitles { get; set; }


        /// <summary>
        /// Two independent flags, each false unless an implementer sets it.
        /// </summary>
        public bool IsAddedAutomatically { get; set; }
        public bool IsDefault { get; set; }

    }
}
