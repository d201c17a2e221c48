/*
 * Stores one invoiced article line as a MongoDB entity, tied to its invoice by CustomerInvoiceId.
 * It holds internal and external quantities, unit prices and amounts, plus discount and VAT data
 * and the assignment's time window in several forms. BsonIgnoreExtraElements makes reads skip
 * stored fields the class does not declare.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Invoice
{
    [BsonIgnoreExtraElements]
    public class CustomerInvoiceArticle : EntityBase
    {
        public string CustomerInvoiceId { get; set; }
        public string DailyProjectId { get; set; }
        public string ProductId { get; set; }
        public string ProductStandingId { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public string ArticleCategory { get; set; }
        public string Unit { get; set; }
        public double ArticleQuantifiedValueInternal { get; set; }
        public double ArticleQuantifiedValueExternal { get; set; }
        public double ArticleInternalQuantity { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ArticleExternalQuantity { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double KBaseOneAmount { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        /// <summary>
        /// ArticleDiscount and this flag are stored side by side, but nothing here applies the
        /// discount to any amount.
        /// </summary>
        public bool IsArticleDiscountInPercentage { get; set; }
        public double ArticleDiscount { get; set; }
        public double ArticleOverallPrice { get; set; }
        public double ArticleFinalAmount { get; set; }
        public bool IsChargeable { get; set; }
        public string SpecialAgreementId { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// Times exist as plain and ZoneSpecific date-times, as TimeSpans and as seconds counts,
        /// with TimeZoneInMinute as the offset. None of these is derived from another inside the
        /// class.
        /// </summary>
        public DateTime AssignmentDateZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTimeZoneSpecific { get; set; }
        public DateTime EndDateTimeZoneSpecific { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public int TimeZoneInMinute { get; set; }
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string DayType { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double TotalVat { get; set; }
        public double Vat { get; set; }
        public string AccountingNumber { get; set; }
        public string DiscountAccountNumber { get; set; }
        public bool IsSubContractor { get; set; }
        public bool IsOverallDiscountApplied { get; set; }
        public bool IsArticleFinalUnitPriceOverwritten { get; set; }
        /// <summary>
        /// Nullable, so an unset final unit price reads as null, not 0. The class does not tie it
        /// to IsArticleFinalUnitPriceOverwritten.
        /// </summary>
        public double? ArticleFinalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }
        /// <summary>
        /// Defaults to true, so a line created without setting it reads true until a caller or
        /// stored value sets false.
        /// </summary>
        public bool CalculateKBase { get; set; } = true;
    }
}
