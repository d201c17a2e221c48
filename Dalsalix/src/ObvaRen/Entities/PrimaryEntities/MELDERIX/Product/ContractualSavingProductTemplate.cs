/*
 * Template for contractual saving products, listing the tenures on offer and the inventory items
 * tied to the template. A tenure pairs an optional duration with an installment count, an optional
 * provision period, an interest rate and a fallback flag, and a Period is a count plus a tenure
 * unit.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class ContractualSavingProductTemplate : ProductTemplateBase
    {
        public List<Tenure> AllowedTenures { get; set; } = new List<Tenure>();
        public List<ContractualSavingsInventoryItem> InventoryItems { get; set; } = new List<ContractualSavingsInventoryItem>();
    }

    public class ContractualSavingsInventoryItem
    {
        public string? InventoryItemId { get; set; }
        public string? InventoryItemName { get; set; }
    }

    public class Tenure
    {
        public Period? Duration { get; set; }
        public int NumberOfInstallment { get; set; }
        public Period? ProvisionPeriod { get; set; }
        /// <summary>
        /// Stored as a BSON Decimal128 value, which keeps the decimal's exact digits.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestRate { get; set; }
        public bool IsFallback { get; set; }
    }

    public class Period
    {
        public int Value { get; set; }
        public EnumTenureUnit Unit { get; set; }
    }
}
