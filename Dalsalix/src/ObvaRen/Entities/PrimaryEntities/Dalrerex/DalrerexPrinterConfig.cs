/*
 * Stores a branch's printing setup: default kitchen and receipt printers, a printer language,
 * receipt settings, and routing entries that map printers to item categories. Every nested object
 * and list starts non-null, so a new config can be read without null checks.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPrinterConfig : EntityBase
    {
        public string BranchId { get; set; } = string.Empty;
        public string BranchUUID { get; set; } = string.Empty;
        /// <summary>
        /// The kitchen and receipt printers are embedded copies of printer details rather than
        /// references to stored DalrerexPrinter documents.
        /// </summary>
        public DefaultPrintInfo KitchenPrinter { get; set; } = new DefaultPrintInfo();
        public DefaultPrintInfo ReceiptPrinter { get; set; } = new DefaultPrintInfo();
        public LanguageInfo PrinterLanguage { get; set; } = new LanguageInfo();
        public List<PrinterRoutingInfo> PrinterRoutingInfo { get; set; } = new List<PrinterRoutingInfo>();
        public ReceiptConfig ReceiptConfig { get; set; } = new ReceiptConfig();
    }

    /// <summary>
    /// This class lacks BsonIgnoreExtraElements, so undeclared fields inside a stored default
    /// printer break deserialization.
    /// </summary>
    public class DefaultPrintInfo
    {
        public string MacAddress { get; set; } = string.Empty;
        public string NormalizedMacAddress { get; set; } = string.Empty;
        public string PrinterName { get; set; } = string.Empty;
        public string Role { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to true here, unlike DalrerexPrinter.IsEnabled, which defaults to false.
        /// </summary>
        public bool IsEnabled { get; set; } = true;
        /// <summary>
        /// Status starts as the name text of PrinterStatus.UNKNOWN.
        /// </summary>
        public string Status { get; set; } = PrinterStatus.UNKNOWN.ToString();
    }

    /// <summary>
    /// Each routing entry pairs a printer id, name and role with the category ids it serves;
    /// nothing here prevents one category from appearing under several printers.
    /// </summary>
    public class PrinterRoutingInfo
    {
        public string PrinterItemId { get; set; } = string.Empty;
        public string PrinterName { get; set; } = string.Empty;
        public string Role { get; set; } = string.Empty;
        public List<string> CategoryList { get; set; } = new ();
    }
}
