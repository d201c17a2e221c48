/*
 * Holds one year of per-source energy figures for a client's site, keyed by ClientId, SiteId and
 * Year, with one double for each source and three catch-all totals.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    using MongoDB.Bson.Serialization.Attributes;
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    [BsonIgnoreExtraElements]
    public class SiteStatsConversion:EntityBase
    {
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public int Year { get; set; }

        /// <summary>
        /// No defaults are set, so a source with no figure reads 0 and looks the same as a measured
        /// zero.
        /// </summary>
        public double NaturalGas { get; set; }
        public double Fuel { get; set; }
        public double Lpg { get; set; }
        public double GreenGas { get; set; }
        public double SolarThermal { get; set; }
        public double ElectricityProducedOnSite { get; set; }
        public double HeatingDistrict { get; set; }
        public double Biomass { get; set; }
        public double EnergyFromEnvironment { get; set; }   
        public double EnergyRecovery { get; set; }
        public double NuclearElectricityFromNetwork { get; set; }
        public double GreenElectricityFromNetwork { get; set; }
        public double SolarPv { get; set; }

        /// <summary>
        /// The three Uncategorized fields are kept apart from the named sources and from each
        /// other.
        /// </summary>
        public double Uncategorized { get; set; }

        public double UncategorizedElectricity { get; set; }
        
        public double UncategorizedHeat { get; set; }
    }
}
