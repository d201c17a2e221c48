/*
 * Stores one material article priced on a daily project as a persisted entity. It holds the
 * assignment date in plain and zone-specific form, article and VAT details, internal and external
 * quantities, unit prices and final amounts, and two KBase amounts. CorrectionMaterialPricing
 * inherits every field unchanged.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class MaterialPricing : EntityBase
    {
        public string DailyProjectId { get; set; }
        public string OfferDailySerialNumber { get; set; }
        public string RefProjectMaterialId { get; set; }

        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// The same date in two forms, with TimeZoneInMinute as the offset. The class converts
        /// neither, so the writer fills both.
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
        /// The final amounts are stored values, not computed from quantity and unit price inside
        /// the class.
        /// </summary>
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        public string PackageId { get; set; }
        public string MaterialRemarks { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// This flag sits next to the two KBase amounts, but nothing here applies it to them.
        /// </summary>
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new record has no titles rather than null.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();
    }
}
