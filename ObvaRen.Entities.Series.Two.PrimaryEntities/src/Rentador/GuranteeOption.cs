/*
 * Holds per-company guarantee settings as a MongoDB document, linked by CompanyId. Each of four
 * kinds, advance, performance, maintenance and special, gets a limit, a per-bond limit and two
 * flags. Each kind also gets a tax, a surcharge and an available limit, all beside a single
 * TotalLimit.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class GuranteeOption : EntityBase
    {
        public string CompanyId { get; set; }


        #region Limit

        /// <summary>
        /// TotalLimit is stored independently; nothing here checks that the four kind limits fit
        /// within it.
        /// </summary>
        public double TotalLimit { get; set; }

        public double AdvanceGuranteeLimit { get; set; }

        public double AdvanceLimitPerBond { get; set; }

        /// <summary>
        /// The AllowFirstDemand and AutoApprove flags are plain bools that default to false for
        /// every kind.
        /// </summary>
        public bool AdvanceAllowFirstDemand { get; set; }

        public bool AdvanceAutoApprove { get; set; }

        public double PerformanceGuranteeLimit { get; set; }

        public double PerformanceLimitPerBond { get; set; }

        public bool PerformanceAllowFirstDemand { get; set; }

        public bool PerformanceAutoApprove { get; set; }

        public double MaintenanceGuranteeLimit { get; set; }

        public double MaintenanceLimitPerBond { get; set; }

        public bool MaintenanceAllowFirstDemand { get; set; }

        public bool MaintenanceAutoApprove { get; set; }

        public double SpecialGuranteeLimit { get; set; }

        public double SpecialLimitPerBond { get; set; }

        public bool SpecialAllowFirstDemand { get; set; }

        public bool SpecialAutoApprove { get; set; }

        #endregion

        #region Tax

        public double AdvanceGuranteeTax { get; set; }

        public double AdvanceSurCharge { get; set; }

        public double PerformanceTax { get; set; }

        public double PerformanceSurCharge { get; set; }

        public double MaintenanceTax { get; set; }

        public double MaintenanceSurCharge { get; set; }

        /// <summary>
        /// The special kind's tax fields use the SpecialRequest prefix, unlike its limit fields.
        /// </summary>
        public double SpecialRequestTax { get; set; }

        public double SpecialRequestSurCharge { get; set; }


        #endregion

        #region Available

        /// <summary>
        /// The Available values are not derived from the limits above; they change only when a
        /// caller sets them.
        /// </summary>
        public double AvailableAdvanceGuranteeLimit { get; set; }

        public double AvailablePerformanceGuranteeLimit { get; set; }

        public double AvailableMaintenanceGuranteeLimit { get; set; }

        public double AvailableSpecialGuranteeLimit { get; set; }

        #endregion
    }
}
