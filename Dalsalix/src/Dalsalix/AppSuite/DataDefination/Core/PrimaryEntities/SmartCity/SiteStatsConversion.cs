/*
 * Stores a double for each energy source category for one client, site and year. The categories
 * run from natural gas and fuel through network electricity and on-site solar to three
 * uncategorized buckets. No value is nullable, so a category missing from a stored document reads
 * as 0.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteStatsConversion : EntityBase
    {
        public string? ClientId { get; set; }
        public string? SiteId { get; set; }
        public int Year { get; set; }
        public Double NaturalGas { get; set; }
        public Double Fuel { get; set; }
        public Double Lpg { get; set; }
        public Double GreenGas { get; set; }
        public Double SolarThermal { get; set; }
        public Double ElectricityProducedOnSite { get; set; }
        public Double HeatingDistrict { get; set; }
        public Double Biomass { get; set; }
        public Double EnergyFromEnvironment { get; set; }
        public Double EnergyRecovery { get; set; }
        public Double NuclearElectricityFromNetwork { get; set; }
        public Double GreenElectricityFromNetwork { get; set; }
        public Double SolarPv { get; set; }
        /// <summary>
        /// Three separate uncategorized totals; nothing here makes Uncategorized equal the sum of
        /// the other two.
        /// </summary>
        public Double Uncategorized { get; set; }
        public Double UncategorizedElectricity { get; set; }
        public Double UncategorizedHeat { get; set; }
    }
}
