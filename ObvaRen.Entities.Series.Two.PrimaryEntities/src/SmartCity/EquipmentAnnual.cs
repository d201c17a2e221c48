/*
 * Holds one yearly record of a piece of building equipment at a site, stored through EntityBase.
 * It covers the equipment's category, its primary and secondary resource, operating figures, and
 * energy and CO2 totals split into comfort and process parts. It also holds recovery and
 * production amounts and per-sector breakdowns. Most numeric measures are nullable doubles, so a
 * missing value stays distinct from a recorded zero. Lookup-backed fields come as display text
 * plus a Key. The class holds data only: no figure here is computed or checked against another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    /// <summary>
    /// [BsonIgnoreExtraElements] makes the MongoDB deserializer skip stored fields that have no
    /// matching property instead of throwing, so documents with more fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EquipmentAnnual : EntityBase
    {
        /// <summary>
        /// Set from the local clock when the object is constructed. A record built in late December
        /// and saved after New Year carries the earlier year unless Year is assigned.
        /// </summary>
        public int Year { get; set; } = DateTime.Now.Year;
        public string SiteId { get; set; }
        public string SiteName { get; set; }

        public string CategoryName { get; set; }
        public string CategoryKey { get; set; }

        public string UseInTheBuilding { get; set; }
        public string ResourceUsed { get; set; }
        /// <summary>
        /// ResourceUsed, ResourceUsedValue and ResourceUsedKey are three separate strings, and
        /// nothing here keeps them in step when one of them changes.
        /// </summary>
        public string ResourceUsedValue { get; set; }
        public string ResourceUsedKey { get; set; }

        public string SecondaryResourceUsed { get; set; }
        public string SecondaryResourceUsedValue { get; set; }
        public string SecondaryResourceUsedKey { get; set; }
        public double? RenewablePartOfTheResource { get; set; }
        public string Regulation { get; set; }
        public double? AnnualOperatingHours { get; set; }
        public double? AverageLoad { get; set; }
        public double? AverageEfficiency { get; set; }
        /// <summary>
        /// The total, Comfort and Process figures are stored independently, and the class never
        /// adds the two parts into the total.
        /// </summary>
        public double? AnnualEnergyConsumption { get; set; }
        public double? AnnualEnergyConsumptionComfort { get; set; }
        public double? AnnualEnergyConsumptionProcess { get; set; }
        public double? SecondaryAnnualEnergyConsumption { get; set; }
        public double? SecondaryAnnualEnergyConsumptionComfort { get; set; }
        public double? SecondaryAnnualEnergyConsumptionProcess { get; set; }
        public double? AnnualCo2Emission { get; set; }
        public double? AnnualCo2EmissionComfort { get; set; }
        public double? AnnualCo2EmissionProcess { get; set; }
        public double? SecondaryAnnualCo2Emission { get; set; }
        public double? SecondaryAnnualCo2EmissionComfort { get; set; }
        public double? SecondaryAnnualCo2EmissionProcess { get; set; }
        public double? AnnualProduction { get; set; }
        /// <summary>
        /// Non-nullable flags default to false when unset, so an unanswered flag reads the same as
        /// an explicit no.
        /// </summary>
        public bool EnergyRecoverySystem { get; set; }
        public double? AnnualEnergyRecovered { get; set; }
        public string Status { get; set; }
        public string StatusValue { get; set; }
        public string StatusKey { get; set; }
        public string Comment { get; set; }

        public string Building { get; set; }
        public string Floor { get; set; }
        public string SuppliedAreas { get; set; }
        public string SuppliedAreasZoning { get; set; }
        public double? SuppliedAreasVolume { get; set; }
        public double? TotalPulsedAirFlow { get; set; }
        public double? TotalExtractedAirFlow { get; set; }
        public double? FreshAirFlow { get; set; }
        public double? EnergyRecoveryEfficiency { get; set; }
        public string FilterClass { get; set; }
        public string HeatingCoilSystem { get; set; }
        public string ChilledCoilSystem { get; set; }
        public bool AutoConsumption { get; set; }
        public double? AnnualEnergyProductionAutoConsumed { get; set; }
        public double? AnnualEnergyProductionSold { get; set; }
        public double? AnnualEnergyRecoveredAutoConsumed { get; set; }
        public string MaintainenceFollowUp { get; set; }
        public bool DataCollection { get; set; }
        public string TypeOfDataCollected { get; set; }

        public bool RealTimeDataDisplay { get; set; }
        public string EquipmentId { get; set; }
        public string EquipmentName { get; set; }
        public double? AnnualElectricityProduction { get; set; }
        public double? AnnualElectricityProductionSold { get; set; }
        public double? AnnualElectricityProductionAutoConsumed { get; set; }
        public double? AnnualElectricityProductionLost { get; set; }
        public double? AnnualHeatProduction { get; set; }
        public double? AnnualHeatProductionSold { get; set; }
        public double? AnnualHeatProductionAutoConsumed { get; set; }
        public double? AnnualHeatProductionLost { get; set; }

        public string SectorOfUseKey { get; set; }
        public string SectorOfUseValue { get; set; }

        public string SectorOfUseAdditionalKey { get; set; }
        public string SectorOfUseAdditionalValue { get; set; }

        public string OtherEquipmentValue { get; set; }

        public string OtherEquipmentKey { get; set; }

        public bool IsArchived { get; set; }

        /// <summary>
        /// Each entry is a string-to-string dictionary, so per-sector amounts arrive as text that
        /// readers must parse. The sequence is null until assigned.
        /// </summary>
        public IEnumerable<Dictionary<string, string>> AnnualEnergyConsumptionSectorOfUse { get; set; }

        public IEnumerable<Dictionary<string, string>> SecondaryAnnualEnergyConsumptionSectorOfUse { get; set; }

        public IEnumerable<Dictionary<string, string>> AnnualCo2EmissionSectorOfUse { get; set; }

        public IEnumerable<Dictionary<string, string>> SecondaryAnnualCo2EmissionSectorOfUse { get; set; }
    }
}
