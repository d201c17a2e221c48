/*
 * Holds one priced article line of a customer invoice, linked to its invoice, daily project and
 * product by string ids. It keeps internal and external quantities, unit prices and final amounts,
 * discount data, per-line VAT, and the assignment's timing both in UTC form and shifted by a time
 * zone offset in minutes. Every value is stored, none is computed.
 */
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Project;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Invoice
{
    public class CustomerInvoiceArticle : EntityBase
    {
        /// <summary>
        /// Points to the owning invoice by its string id, not by holding a CustomerInvoice object.
        /// </summary>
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
        /// Tells how to read ArticleDiscount: as a percentage when true, as an absolute amount when
        /// false.
        /// </summary>
        public bool IsArticleDiscountInPercentage { get; set; }
        public double ArticleDiscount { get; set; }
        public double ArticleOverallPrice { get; set; }
        public double ArticleFinalAmount { get; set; }
        public bool IsChargeable { get; set; }
        public string? SpecialAgreementId { get; set; }

        //Date
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// The ZoneSpecific fields repeat the times next to them, shifted by TimeZoneInMinute;
        /// writers must keep both forms in step.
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
        /// <summary>
        /// Marks an assignment whose end falls on the next calendar day, so EndTime can be earlier
        /// than StartTime.
        /// </summary>
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string DayType { get; set; }

        //Vat
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double TotalVat { get; set; }
        public double Vat { get; set; }
        public string? AccountingNumber { get; set; }
    }
}
