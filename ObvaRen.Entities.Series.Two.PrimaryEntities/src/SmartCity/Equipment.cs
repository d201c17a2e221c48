/*
 * Describes a piece of site equipment with category, type, location, power and lighting figures,
 * lifetime, status and maintenance dates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Equipment : EntityBase
    {
        public int Year { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string CategoryName { get; set; }
        public string CategoryKey { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Date and year of implementation are separate fields. Nothing here derives
        /// YearOfImplementation from DateOfImplementation or keeps Year in step with either.
        /// </summary>
        public DateTime DateOfImplementation { get; set; }
        public int YearOfImplementation { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        /// <summary>
        /// Power and lighting figures are nullable doubles, so null tells a figure left blank apart
        /// from zero.
        /// </summary>
        public double? TotalPower { get; set; }
        public string VentilationTypology { get; set; }
        public double? FanPower { get; set; }
        public double? HeatingCoilPower { get; set; }
        public double? ChilledCoilPower { get; set; }
        public double? LightingPower { get; set; }
        public double? LightingIntensity { get; set; }
        public double? TotalPowerOfThePump { get; set; }
        public string UseInTheBuilding { get; set; }
        public string OtherEquipmentType { get; set; }
        public string OtherEquipmentValue { get; set; }
        public string OtherEquipmentKey { get; set; }
        public string Information { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public double? TotalLifeTime { get; set; }
        /// <summary>
        /// These dates are non-nullable, so code comparing them sees DateTime.MinValue for any date
        /// never set.
        /// </summary>
        public DateTime ReplacementDate { get; set; }
        public DateTime NextMaintenanceDate { get; set; }
        public DateTime LastMaintenanceDate { get; set; }
        public bool IsArchived { get; set; } 
    }
}
