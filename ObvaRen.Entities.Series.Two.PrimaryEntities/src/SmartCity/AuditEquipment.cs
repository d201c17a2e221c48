/*
 * Holds one piece of equipment recorded during an audit, for a given year and site. It stores the
 * category, type, location in the building, power ratings, free-form "other" values, status and
 * archive flag. Unknown stored fields are skipped when reading.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class AuditEquipment : EntityBase
    {
        public int Year { get; set; }
        public string AuditId { get; set; }
        public string EquipmentId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string CategoryName { get; set; }
        public string CategoryKey { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// DateOfImplementation and YearOfImplementation are stored separately; the year is not
        /// derived from the date, so the two can disagree.
        /// </summary>
        public DateTime DateOfImplementation { get; set; }
        public int YearOfImplementation { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        /// <summary>
        /// TotalPower is not computed from the fan, coil, lighting or pump powers, and no units are
        /// set here.
        /// </summary>
        public double TotalPower { get; set; }
        public string VentilationTypology { get; set; }
        public double FanPower { get; set; }
        public double HeatingCoilPower { get; set; }
        public double ChilledCoilPower { get; set; }
        public double LightingPower { get; set; }
        public double LightingIntensity { get; set; }
        public double TotalPowerOfThePump { get; set; }
        public string UseInTheBuilding { get; set; }
        public string OtherEquipmentType { get; set; }
        /// <summary>
        /// The OtherEquipment value and key are independent strings.
        /// </summary>
        public string OtherEquipmentValue { get; set; }
        public string OtherEquipmentKey { get; set; }
        public string Information { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public bool IsArchived { get; set; }
    }
}
