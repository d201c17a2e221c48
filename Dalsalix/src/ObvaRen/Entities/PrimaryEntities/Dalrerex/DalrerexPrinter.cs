/*
 * Stores one printer in a branch, with its MAC address in raw and normalized form, name, role,
 * default and enabled flags, and a status string.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPrinter : EntityBase
    {
        public string MacAddress { get; set; } = string.Empty;
        public string NormalizedMacAddress { get; set; } = string.Empty;
        public string PrinterName { get; set; } = string.Empty;
        public string BranchId { get; set; } = string.Empty;
        public string Role { get; set; } = string.Empty;
        public bool IsDefault { get; set; }
        /// <summary>
        /// IsEnabled defaults to false, so a newly created printer stays disabled until it is
        /// turned on.
        /// </summary>
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Status holds the enum member's name as text, starting with PrinterStatus.UNKNOWN
        /// converted by ToString().
        /// </summary>
        public string Status { get; set; } = PrinterStatus.UNKNOWN.ToString();
    }
} 
