/*
 * Describes one article line of an offer within a project: the article and its titles in several
 * languages, the quantity, the scheduled time slot in plain and zone-specific forms, prices,
 * discount, VAT and accounting data. It implements IProjectMaterialProduct and
 * IAssignmentTimeInfo, so it can be handled through those interfaces. Every amount is a stored
 * field with no computation here, so the code that fills a line must keep prices, totals, discount
 * and VAT consistent.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Project
{
    public class OfferMaterial : EntityBase, IProjectMaterialProduct, IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        /// <summary>
        /// The title list starts empty rather than null, so titles can be added to a new line
        /// directly.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();
        public double Quantity { get; set; }
        public string PackageId { get; set; }
        public string ProjectId { get; set; }
        public bool OverNightJob { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// Each date and time comes in a plain form and a _ZoneSpecific form. TimeZoneInMinute
        /// stores a time-zone value in minutes, and nothing here converts between the two forms.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        /// <summary>
        /// These are stored separately from StartTime and EndTime, so changing one form leaves the
        /// other unchanged. If both hold the same moment, 08:30 corresponds to 30600 seconds.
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
        /// The Obsolete message names ArticleInternalFinalAmount as the replacement, and reading
        /// the old field raises a compiler warning. While the property remains, stored documents
        /// that carry it still map onto it.
        /// </summary>
        [Obsolete("Using ArticleInternalFinalAmount instead")]
        public double ArticleInternalTotalAmount { get; set; }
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
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        /// <summary>
        /// This flag tells whether ArticleDiscountPercentage holds an amount instead of a
        /// percentage, and the class applies neither.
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
    }
}
