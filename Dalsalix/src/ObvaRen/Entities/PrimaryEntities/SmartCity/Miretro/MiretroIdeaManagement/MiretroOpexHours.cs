/*
 * Holds an idea's expenses and effort: CAPEX and OPEX amounts, and effort and available hours for
 * procurement, engineering, operations and quality. It also keeps resource and process
 * availability ids, savings figures, a total effort and three cost-to-effort ratios.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroOpexHours
    {
        public decimal? CAPEXCurrencyUnit { get; set; }
        public decimal? OPEXCurrencyUnit { get; set; }
        /// <summary>
        /// This is the only non-nullable decimal here, so it reads as 0 when never set; nothing in
        /// this class sums CAPEX and OPEX into it.
        /// </summary>
        public decimal TotalExpensesCurrencyUnit { get; set; }
        public decimal? ProcurementEffortHours { get; set; }
        public decimal? ProcurementAvailableHours { get; set; }
        public decimal? EngineeringEffortHours { get; set; }
        public decimal? EngineeringAvailableHours { get; set; }
        public decimal? OperationsEffortHours { get; set; }
        public decimal? OperationsAvailableHours { get; set; }
        public decimal? QualityEffortHours { get; set; }
        public decimal? QualityAvailableHours { get; set; }
        public string ResourceAvailabilityId { get; set; }
        public string ProcessAvailabilityId { get; set; }
        public decimal? AnnualCostSavings { get; set; }
        public decimal? BusinessCaseSavingsOverLifetime { get; set; }
        /// <summary>
        /// The total effort and the ratios are stored values rather than computed ones, so writers
        /// must keep them consistent with the hours and savings above.
        /// </summary>
        public decimal? TotalEffortHours { get; set; }
        public decimal? CostEffortRatioPerYear { get; set; }
        public decimal? CostEffortRatioOverLifetime { get; set; }
        public decimal? CostEffortRatioCurrencyUnitPerHour { get; set; }
    }
}
