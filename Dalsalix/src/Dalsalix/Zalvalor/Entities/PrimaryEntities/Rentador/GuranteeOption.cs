/*
 * Holds guarantee settings for a company: an overall limit, then for each of four kinds (advance,
 * performance, maintenance, special) a limit, a per-bond limit, two flags, a tax figure, a
 * surcharge figure and a stored available limit. The available limits are plain properties, not
 * values computed from the limits. Nothing here keeps them at or below the matching limit, or
 * keeps the four limits within TotalLimit, so any such rule lives in the code that writes the
 * record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class GuranteeOption: EntityBase
    {
        public string? CompanyId { get; set; }

        public double TotalLimit { get; set; }
        public double AdvanceGuranteeLimit{ get; set; }
        public double AdvanceLimitPerBond { get; set; }
        public bool AdvanceAllowFirstDemand { get; set; }
        public bool AdvanceAutoApprove { get; set; }

        public double PerformanceGuranteeLimit { get; set; }
        public double PerformanceLimitPerBond { get; set; }
        public bool PerformanceAllowFirstDemand { get; set; }
        public bool PerformanceAutoApprove { get; set; }


        public double MaintenanceGuranteeLimit { get; set;}
        public double MaintenanceLimitPerBond { get; set; }
        public bool MaintenanceAllowFirstDemand { get; set; }
        public bool MaintenanceAutoApprove { get; set; }

        public double SpecialGuranteeLimit { get; set; }
        public double SpecialLimitPerBond { get; set; }
        public bool SpecialAllowFirstDemand { get; set; }
        public bool SpecialAutoApprove{ get; set; }

        /// <summary>
        /// The tax and surcharge pairs follow the same four kinds; their names vary
        /// (AdvanceGuranteeTax, SpecialRequestTax), but there is one pair per kind.
        /// </summary>
        public double AdvanceGuranteeTax { get; set; }
        public double AdvanceSurCharge { get; set; }
        public double PerformanceTax { get; set; }
        public double PerformanceSurCharge { get; set; }
        public double MaintenanceTax { get; set; }
        public double MaintenanceSurCharge { get; set; }
        public double SpecialRequestTax { get; set; }
        public double SpecialRequestSurCharge { get; set; }

        public double AvailableAdvanceGuranteeLimit { get; set; }
        public double AvailablePerformanceGuranteeLimit { get; set; }
        public double AvailableMaintenanceGuranteeLimit { get; set; }
        public double AvailableSpecialGuranteeLimit { get; set; }


    }
}
