/*
 * Describes one material article priced on a daily project: assignment date and time zone, article
 * and VAT data, internal and external quantities, unit prices and final amounts, and optional
 * KBase amounts. All values are stored, none computed.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Project
{
    public class MaterialPricing : EntityBase
    {
        public string DailyProjectId { get; set; }
        public string OfferDailySerialNumber { get; set; }
        public string RefProjectMaterialId { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// The same date shifted by TimeZoneInMinute; writers must set both so that they agree.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public int TimeZoneInMinute { get; set; }
        public string DayType { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public string ExternalTitle { get; set; }
        public string ArticleCategory { get; set; }
        public string SurchargeType { get; set; }
        public string Unit { get; set; }
        public string AccountingGroup { get; set; }
        public string Code { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }
        public double InternalQuantity { get; set; }
        public double ExternalQuantity { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        /// <summary>
        /// Both final amounts are stored as they are; the class does not multiply quantity by unit
        /// price, so changing either input needs these updated too.
        /// </summary>
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        public string PackageId { get; set; }
        public string? MaterialRemarks { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// A flag stored next to KBaseOneAmount and KBaseTwoAmount; nothing in this class links the
        /// flag to those values.
        /// </summary>
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }
        /// <summary>
        /// Starts as an empty list, one entry per language, so reading code can loop over it
        /// without a null check.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();
    }
}
