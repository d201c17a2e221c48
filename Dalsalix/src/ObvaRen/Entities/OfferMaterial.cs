/*
 * Carries one material or article line of an offer: quantity, prices, discount, VAT, bundle
 * membership and the time window it is assigned to. It is a set of settable properties with no
 * logic. Through EntityBase it also takes the shared entity fields, and other code can reach it
 * through IProjectMaterialProduct and IAssignmentTimeInfo. The same time window appears in several
 * forms: plain and zone-shifted DateTime, TimeSpan, seconds, and month and year parts. Nothing
 * here derives one form from another, so code that sets one form must set the others to match.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Project;
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities
{
    public class OfferMaterial : EntityBase, IProjectMaterialProduct, IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public double Quantity { get; set; }
        public string PackageId { get; set; }
        public string ProjectId { get; set; }
        public bool OverNightJob { get; set; }
        public DateTime AssignmentDate { get; set; }

        /// <summary>
        /// This is shifted to zone specific time.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        /// <summary>
        /// These are the plain start and end. The _ZoneSpecific pair below holds the shifted
        /// values, and this class never applies TimeZoneInMinute to any of them.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// This is shifted to zone specific time.
        /// </summary>
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// This is shifted to zone specific time.
        /// </summary>
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// These are the seconds counterparts of StartTime and EndTime, and nothing here fills
        /// them. For example, an 08:30 start is 30600 seconds if the caller fills both from one
        /// value.
        /// </summary>
        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public TimeSpan AssignmentDuration { get; set; }

        public int TimeZoneInMinute { get; set; }

        public string DayType { get; set; }

        public string MonthName { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        /// <summary>
        /// Using this to support older version customer who have used this property.
        /// </summary>
        [Obsolete("Using ArticleInternalFinalAmount instead")]
        public double ArticleInternalTotalAmount { get; set; }
        /// <summary>
        /// Using this to support older version customer who have used this property.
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
        public double ArticleQuantity { get; set; }
        public double ArticleHour { get; set; }
        /// <summary>
        /// This is nullable, so an unset quantified value stays null and can be told apart from
        /// zero.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        /// <summary>
        /// Using this to support older version customer who have used this property.
        /// </summary>
        public double ExternalUnitPrice { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        public bool ArticleDiscountPercentageIsAmount { get; set; }
        public double ArticleDiscountPercentage { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        /// <summary>
        /// This is stored, not computed from the amount and discount fields above, so whoever fills
        /// them sets each one.
        /// </summary>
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
        public bool IsAddedAutomatically { get; set; }
        public bool IsDefault { get; set; }

        /// <summary>
        /// This has no initializer, so the list is null on a new instance, while
        /// ArticleMultilingualTitles below starts as an empty list.
        /// </summary>
        public List<ProjectInventoryArticle> InventoryArticles { get; set; }
        public bool IsBundle { get; set; }
        public string BundleId { get; set; }
        public string BundleTitle { get; set; }
        public double? ArticleInternalQuantifiedValue { get; set; }
        
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();
    }
}
