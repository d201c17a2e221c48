/*
 * Stores one yearly record of a site's energy and CO2 figures as a MongoDB document made of flat
 * doubles rather than nested objects. The same measure names recur in families marked by prefix:
 * plain, Co2, Equipment, EquipmentCo2, Total and TotalCo2, so one measure such as Lpg appears up
 * to six times. Nothing in the class computes or checks a figure; the writing code sets every
 * value, and any double left unset stays 0. Because of BsonIgnoreExtraElements, stored elements
 * with no matching property are skipped on read, so removing a property does not break older
 * documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteStats : EntityBase
    {
        /// <summary>
        /// No range check is made here; when the element is absent, the property keeps its default
        /// of 0.
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// These identity strings are non-nullable by annotation but have no initializer, so a new
        /// instance holds null in each until they are set.
        /// </summary>
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        /// <summary>
        /// Both flags default to false, and this class never derives them from the numeric fields,
        /// so they can disagree with those values unless the writer keeps them in step.
        /// </summary>
        public bool IsEquipmentCreated { get; set; }
        public bool IsUserInputProvided { get; set; }
        /// <summary>
        /// These are the headline figures of the plain family. As with every double here, 0 is both
        /// the default and a valid stored amount, so a zero cannot tell a missing input from a real
        /// zero.
        /// </summary>
        public double EnergyPerformance { get; set; }
        public double Co2Equivalent { get; set; }
        public double EnergyConsumption { get; set; }
        public double Co2Emissions { get; set; }
        public double BuildingSurface { get; set; }
        public double AnnualEnergyConsumption { get; set; }
        public double AnnualConsumptionBySource { get; set; }
        public double AnnualConsumptionByType { get; set; }
        public double AnnualConsumptionByEnergyBreakdown { get; set; }
        /// <summary>
        /// The per-source list of the plain family repeats, with the same members in the same
        /// order, under the Co2, Equipment, EquipmentCo2, Total and TotalCo2 prefixes further down.
        /// Adding a source therefore means adding it to each family that is meant to carry it.
        /// </summary>
        public double NaturalGas { get; set; }
        public double Fual { get; set; }
        public double Lpg { get; set; }
        public double GreenGas { get; set; }
        public double SolarPv { get; set; }
        public double SolarThermal { get; set; }
        public double Biomass { get; set; }
        public double ElectricityFrmNetwork { get; set; }
        public double GreenElectricityFrmNetwork { get; set; }
        public double HeatingOrCoolingDistrict { get; set; }
        public double EnergyFrmTheEnvironment { get; set; }
        public double EnergyRecovery { get; set; }
        public double OtherSpecifyInComment { get; set; }
        /// <summary>
        /// Electricity, Heat and OtherType follow the source list in every family. Under the
        /// MongoDB driver's default mapping, property names are the stored element names, so
        /// renaming any member, spellings such as Fual and Frm included, changes where its value is
        /// read and written.
        /// </summary>
        public double Electricity { get; set; }
        public double Heat { get; set; }
        public double OtherType { get; set; }
        /// <summary>
        /// The Co2 family matches the plain headline and per-source members one for one. Its
        /// breakdown members are not here; they sit further down, starting at
        /// Co2ThermalComfortVentilation.
        /// </summary>
        public double Co2AnnualEmissions { get; set; }
        public double Co2AnnualConsumptionBySource { get; set; }
        public double Co2AnnualConsumptionByType { get; set; }
        public double Co2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double Co2NaturalGas { get; set; }
        public double Co2Fual { get; set; }
        public double Co2Lpg { get; set; }
        public double Co2GreenGas { get; set; }
        public double Co2SolarPv { get; set; }
        public double Co2SolarThermal { get; set; }
        public double Co2Biomass { get; set; }
        public double Co2ElectricityFrmNetwork { get; set; }
        public double Co2GreenElectricityFrmNetwork { get; set; }
        public double Co2HeatingOrCoolingDistrict { get; set; }
        public double Co2EnergyFrmTheEnvironment { get; set; }
        public double Co2EnergyRecovery { get; set; }
        public double Co2OtherSpecifyInComment { get; set; }
        public double Co2Electricity { get; set; }
        public double Co2Heat { get; set; }
        public double Co2OtherType { get; set; }
        /// <summary>
        /// The Equipment family begins here, and its headline and per-source members line up with
        /// the plain ones above.
        /// </summary>
        public double EquipmentAnnualEnergyConsumption { get; set; }
        public double EquipmentAnnualConsumptionBySource { get; set; }
        public double EquipmentAnnualConsumptionByType { get; set; }
        public double EquipmentAnnualConsumptionByEnergyBreakdown { get; set; }
        public double EquipmentNaturalGas { get; set; }
        public double EquipmentFual { get; set; }
        public double EquipmentLpg { get; set; }
        public double EquipmentGreenGas { get; set; }
        public double EquipmentSolarPv { get; set; }
        public double EquipmentSolarThermal { get; set; }
        public double EquipmentBiomass { get; set; }
        public double EquipmentElectricityFrmNetwork { get; set; }
        public double EquipmentGreenElectricityFrmNetwork { get; set; }
        public double EquipmentHeatingOrCoolingDistrict { get; set; }
        public double EquipmentEnergyFrmTheEnvironment { get; set; }
        public double EquipmentEnergyRecovery { get; set; }
        public double EquipmentOtherSpecifyInComment { get; set; }
        public double EquipmentElectricity { get; set; }
        public double EquipmentHeat { get; set; }
        public double EquipmentOtherType { get; set; }
        /// <summary>
        /// Some Equipment breakdown names differ from the plain breakdown further down:
        /// ProcessEquipments against ProcessEquipment and ItEquipment against ITEquipment, the
        /// order differs, and EquipmentComfort has no plain counterpart. Code that pairs families
        /// by name has to account for these differences.
        /// </summary>
        public double EquipmentThermalComfortHeating { get; set; }
        public double EquipmentThermalComfortCooling { get; set; }
        public double EquipmentThermalComfortVentilation { get; set; }
        public double EquipmentProcessHeating { get; set; }
        public double EquipmentProcessCooling { get; set; }
        public double EquipmentProcessEquipments { get; set; }
        public double EquipmentLighting { get; set; }
        public double EquipmentCompressedAir { get; set; }
        public double EquipmentItEquipment { get; set; }
        public double EquipmentDustCollector { get; set; }
        public double EquipmentComfort { get; set; }
        public double EquipmentWasteWaterTreatmentPlant { get; set; }
        public double EquipmentBatteryChargers { get; set; }
        public double EquipmentOtherEnergyBreakdown { get; set; }
        /// <summary>
        /// The EquipmentCo2 family has the same members as the Equipment family, breakdown
        /// included, with Co2 placed after the Equipment prefix.
        /// </summary>
        public double EquipmentCo2AnnualEmissions { get; set; }
        public double EquipmentCo2AnnualConsumptionBySource { get; set; }
        public double EquipmentCo2AnnualConsumptionByType { get; set; }
        public double EquipmentCo2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double EquipmentCo2NaturalGas { get; set; }
        public double EquipmentCo2Fual { get; set; }
        public double EquipmentCo2Lpg { get; set; }
        public double EquipmentCo2GreenGas { get; set; }
        public double EquipmentCo2SolarPv { get; set; }
        public double EquipmentCo2SolarThermal { get; set; }
        public double EquipmentCo2Biomass { get; set; }
        public double EquipmentCo2ElectricityFrmNetwork { get; set; }
        public double EquipmentCo2GreenElectricityFrmNetwork { get; set; }
        public double EquipmentCo2HeatingOrCoolingDistrict { get; set; }
        public double EquipmentCo2EnergyFrmTheEnvironment { get; set; }
        public double EquipmentCo2EnergyRecovery { get; set; }
        public double EquipmentCo2OtherSpecifyInComment { get; set; }
        public double EquipmentCo2Electricity { get; set; }
        public double EquipmentCo2Heat { get; set; }
        public double EquipmentCo2OtherType { get; set; }
        public double EquipmentCo2ThermalComfortHeating { get; set; }
        public double EquipmentCo2ThermalComfortCooling { get; set; }
        public double EquipmentCo2ThermalComfortVentilation { get; set; }
        public double EquipmentCo2ProcessHeating { get; set; }
        public double EquipmentCo2ProcessCooling { get; set; }
        public double EquipmentCo2ProcessEquipments { get; set; }
        public double EquipmentCo2Lighting { get; set; }
        public double EquipmentCo2CompressedAir { get; set; }
        public double EquipmentCo2ItEquipment { get; set; }
        public double EquipmentCo2DustCollector { get; set; }
        public double EquipmentCo2WasteWaterTreatmentPlant { get; set; }
        public double EquipmentCo2Comfort { get; set; }
        public double EquipmentCo2BatteryChargers { get; set; }
        public double EquipmentCo2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// The Total family begins here. The class only stores these values and has no code that
        /// adds the plain and Equipment values together, so a Total can differ from any such sum
        /// unless the writer computes it that way.
        /// </summary>
        public double TotalAnnualEnergyConsumption { get; set; }
        public double TotalAnnualConsumptionBySource { get; set; }
        public double TotalAnnualConsumptionByType { get; set; }
        public double TotalAnnualConsumptionByEnergyBreakdown { get; set; }
        public double TotalNaturalGas { get; set; }
        public double TotalFual { get; set; }
        public double TotalLpg { get; set; }
        public double TotalGreenGas { get; set; }
        public double TotalSolarPv { get; set; }
        public double TotalSolarThermal { get; set; }
        public double TotalBiomass { get; set; }
        public double TotalElectricityFrmNetwork { get; set; }
        public double TotalGreenElectricityFrmNetwork { get; set; }
        public double TotalHeatingOrCoolingDistrict { get; set; }
        public double TotalEnergyFrmTheEnvironment { get; set; }
        public double TotalEnergyRecovery { get; set; }
        public double TotalOtherSpecifyInComment { get; set; }
        public double TotalElectricity { get; set; }
        public double TotalHeat { get; set; }
        public double TotalOtherType { get; set; }
        /// <summary>
        /// In the Total breakdown, the comfort member is named TotalEquipmentComfort, while its Co2
        /// partner further down is named TotalCo2Comfort.
        /// </summary>
        public double TotalThermalComfortHeating { get; set; }
        public double TotalThermalComfortCooling { get; set; }
        public double TotalThermalComfortVentilation { get; set; }
        public double TotalProcessHeating { get; set; }
        public double TotalProcessCooling { get; set; }
        public double TotalProcessEquipments { get; set; }
        public double TotalLighting { get; set; }
        public double TotalCompressedAir { get; set; }
        public double TotalItEquipment { get; set; }
        public double TotalDustCollector { get; set; }
        public double TotalEquipmentComfort { get; set; }
        public double TotalWasteWaterTreatmentPlant { get; set; }
        public double TotalBatteryChargers { get; set; }
        public double TotalOtherEnergyBreakdown { get; set; }
        /// <summary>
        /// This is the TotalCo2 family. Its breakdown part, from TotalCo2ThermalComfortHeating on,
        /// has the same members and spellings as the Equipment breakdown.
        /// </summary>
        public double TotalCo2AnnualEmissions { get; set; }
        public double TotalCo2AnnualConsumptionBySource { get; set; }
        public double TotalCo2AnnualConsumptionByType { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double TotalCo2NaturalGas { get; set; }
        public double TotalCo2Fual { get; set; }
        public double TotalCo2Lpg { get; set; }
        public double TotalCo2GreenGas { get; set; }
        public double TotalCo2SolarPv { get; set; }
        public double TotalCo2SolarThermal { get; set; }
        public double TotalCo2Biomass { get; set; }
        public double TotalCo2ElectricityFrmNetwork { get; set; }
        public double TotalCo2GreenElectricityFrmNetwork { get; set; }
        public double TotalCo2HeatingOrCoolingDistrict { get; set; }
        public double TotalCo2EnergyFrmTheEnvironment { get; set; }
        public double TotalCo2EnergyRecovery { get; set; }
        public double TotalCo2OtherSpecifyInComment { get; set; }
        public double TotalCo2Electricity { get; set; }
        public double TotalCo2Heat { get; set; }
        public double TotalCo2OtherType { get; set; }
        public double TotalCo2ThermalComfortHeating { get; set; }
        public double TotalCo2ThermalComfortCooling { get; set; }
        public double TotalCo2ThermalComfortVentilation { get; set; }
        public double TotalCo2ProcessHeating { get; set; }
        public double TotalCo2ProcessCooling { get; set; }
        public double TotalCo2ProcessEquipments { get; set; }
        public double TotalCo2Lighting { get; set; }
        public double TotalCo2CompressedAir { get; set; }
        public double TotalCo2ItEquipment { get; set; }
        public double TotalCo2DustCollector { get; set; }
        public double TotalCo2WasteWaterTreatmentPlant { get; set; }
        public double TotalCo2Comfort { get; set; }
        public double TotalCo2BatteryChargers { get; set; }
        public double TotalCo2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// These two members stand outside the family lists and have no plain, Total or TotalCo2
        /// counterpart in this class.
        /// </summary>
        public double EquipmentOthers { get; set; }
        public double EquipmentCo2Others { get; set; }
        /// <summary>
        /// Defaults to false, so a newly built record counts as not archived.
        /// </summary>
        public bool IsArchived { get; set; }
        /// <summary>
        /// The plain breakdown family has its own member order and uses the ProcessEquipment and
        /// ITEquipment spellings. Its Co2 partner follows directly and uses the same spellings.
        /// </summary>
        public double ThermalComfortVentilation { get; set; }
        public double ThermalComfortHeating { get; set; }
        public double ThermalComfortCooling { get; set; }
        public double ProcessHeating { get; set; }
        public double ProcessCooling { get; set; }
        public double ProcessEquipment { get; set; }
        public double Lighting { get; set; }
        public double CompressedAir { get; set; }
        public double ITEquipment { get; set; }
        public double BatteryChargers { get; set; }
        public double WasteWaterTreatmentPlant { get; set; }
        public double DustCollector { get; set; }
        public double OtherEnergyBreakdown { get; set; }
        public double Co2ThermalComfortVentilation { get; set; }
        public double Co2ThermalComfortHeating { get; set; }
        public double Co2ThermalComfortCooling { get; set; }
        public double Co2ProcessHeating { get; set; }
        public double Co2ProcessCooling { get; set; }
        public double Co2ProcessEquipment { get; set; }
        public double Co2Lighting { get; set; }
        public double Co2CompressedAir { get; set; }
        public double Co2ITEquipment { get; set; }
        public double Co2BatteryChargers { get; set; }
        public double Co2WasteWaterTreatmentPlant { get; set; }
        public double Co2DustCollector { get; set; }
        public double Co2OtherEnergyBreakdown { get; set; }
        /// <summary>
        /// These Manual values are separate members, and nothing in the class ties them to
        /// TotalAnnualConsumptionByEnergyBreakdown or its Co2 partner, so both can be stored with
        /// different numbers.
        /// </summary>
        public double TotalAnnualConsumptionByEnergyBreakdownManual { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdownManual { get; set; }
        /// <summary>
        /// These are nullable strings placed among the numbers. Nothing in this class checks their
        /// text against its own member names.
        /// </summary>
        public string? AnnualEnergyConsumptionSummationFieldName { get; set; }
        public string? AnnualCo2EmissionSummationFieldName { get; set; }
        /// <summary>
        /// Produced-on-site electricity appears in plain, Co2, Equipment, EquipmentCo2 and Total
        /// forms, but there is no TotalCo2 member for it.
        /// </summary>
        public double ElectricityProducedOnSite { get; set; }
        public double Co2ElectricityProducedOnSite { get; set; }
        public double EquipmentElectricityProducedOnSite { get; set; }
        public double EquipmentCo2ElectricityProducedOnSite { get; set; }
        public double TotalElectricityProducedOnSite { get; set; }
        /// <summary>
        /// These values exist only as Total or Manual members, with no plain or Equipment
        /// counterparts.
        /// </summary>
        public double TotalAnnualHeatProductionAutoconsumed { get; set; }
        public double TotalAnnualElectricityProductionAutoconsumed { get; set; }
        public double TotalAutoConsumptionManual { get; set; }
        /// <summary>
        /// The Generic pair stands beside EnergyPerformance and Co2Equivalent as independent
        /// doubles; nothing here derives one pair from the other.
        /// </summary>
        public double GenericEnergyPerformance { get; set; }
        public double GenericCo2Equivalent { get; set; }
        /// <summary>
        /// The class and efficiency values are nullable strings rather than numbers, so they stay
        /// null when unset, and any ordering of classes is left to the code that reads them.
        /// </summary>
        public string? EnergyClass { get; set; }
        public string? ThermalEnvelopeEfficiency { get; set; }
        public string? GlobalEnergyEfficiency { get; set; }
        public string? ThermalEnvelopeEfficiencyClass { get; set; }
        // Uncategorized fields
        public double UncategorizedElectricity { get; set; }
        /// <summary>
        /// The uncategorized electricity block has six forms in the order plain, Total, Equipment,
        /// then the Co2 versions in the same order. This per-measure layout differs from the
        /// family-by-family layout above.
        /// </summary>
        public double TotalUncategorizedElectricity { get; set; }
        public double EquipmentUncategorizedElectricity { get; set; }
        public double Co2UncategorizedElectricity { get; set; }
        public double TotalCo2UncategorizedElectricity { get; set; }
        public double EquipmentCo2UncategorizedElectricity { get; set; }

        public double UncategorizedHeat { get; set; }
        public double TotalUncategorizedHeat { get; set; }
        public double EquipmentUncategorizedHeat { get; set; }
        public double Co2UncategorizedHeat { get; set; }
        /// <summary>
        /// This member is spelled TotalCo2UncategorizedrHeat, unlike its five siblings, so lookups
        /// or mappings by name must use this exact spelling.
        /// </summary>
        public double TotalCo2UncategorizedrHeat { get; set; }
        public double EquipmentCo2UncategorizedHeat { get; set; }

        /// <summary>
        /// Domestic hot water heating uses the same six-form block layout and has no member in the
        /// breakdown families above.
        /// </summary>
        public double DomesticHotWaterHeating { get; set; }
        public double TotalDomesticHotWaterHeating { get; set; }
        public double EquipmentDomesticHotWaterHeating { get; set; }
        public double Co2DomesticHotWaterHeating { get; set; }
        public double TotalCo2DomesticHotWaterHeating { get; set; }
        public double EquipmentCo2DomesticHotWaterHeating { get; set; }
    }
}
