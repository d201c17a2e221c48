/*
 * Defines an order line as stored in MongoDB, together with its embedded combo products, modifier
 * groups and option groups. Each line points back to its order by OrderId and carries its meal
 * course, its product and category, its tax and discount data, and several unit prices as exact
 * decimals. A combo line lists its parts in ComboProductList, and chosen extras go into
 * ModifierGroup and OptionGroup. Apart from ReportingMetaData, new instances start with empty
 * strings and empty lists rather than nulls.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    /// <summary>
    /// Unknown fields in stored line documents are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexOrderItem : EntityBase
    {
        /// <summary>
        /// UpsellComboItemIds and ComboProductList have no initializers, so this constructor is all
        /// that makes them empty lists rather than null on a new instance.
        /// </summary>
        public DalrerexOrderItem()
        {
            UpsellComboItemIds = new List<string>();
            ComboProductList = new List<DalrerexComboOrderProduct>();
        }

        public string OrderId { get; set; } = string.Empty;
        public string CourseId { get; set; } = string.Empty;
        public string MealCourseName { get; set; } = string.Empty;
        public int MealCourseSortOrder { get; set; }
        public string Name { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// Quantity is an int that starts at 0; nothing here enforces a minimum.
        /// </summary>
        public int Quantity { get; set; }
        
        /// <summary>
        /// Each of these separate prices is stored as BSON Decimal128, so values such as 9.99 stay
        /// exact. Nothing here computes one price from another.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal UnitPriceInclTax { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NormalPrice { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal UnitPrice { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal UnitPriceWithoutDiscount { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TaxRate { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmountOnBasePrice { get; set; }
        
        public bool IsActive { get; set; } = true;
        public string ProductId { get; set; } = string.Empty;
        public string CategoryId { get; set; } = string.Empty;
        public string CategoryName { get; set; } = string.Empty;
        public string TaxId { get; set; } = string.Empty;
        public string TaxName { get; set; } = string.Empty;
        public string DiscountItemId { get; set; } = string.Empty;
        public bool IsUpsold { get; set; }
        public bool IsLocalUpsold { get; set; }
        public bool IsGlobalUpsold { get; set; }
        public string DiscountCode { get; set; } = string.Empty;
        public string DiscountType { get; set; } = string.Empty;
        /// <summary>
        /// New lines get "Regular" and "UPC" as ProductType and BarcodeType until they are set.
        /// </summary>
        public string ProductType { get; set; } = "Regular";
        public string BarcodeType { get; set; } = "UPC";
        public List<string> UpsellComboItemIds { get; set; }
        public bool IsCombo { get; set; }
        public bool IsComboItem { get; set; }
        public List<DalrerexComboOrderProduct> ComboProductList { get; set; }
        public List<ModifierGroup> ModifierGroup { get; set; } = new List<ModifierGroup>();
        public List<OptionGroup> OptionGroup { get; set; } = new List<OptionGroup>();
        public string UpdateStatus { get; set; } = string.Empty;
        /// <summary>
        /// LockedAt is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime LockedAt { get; set; }
        
        /// <summary>
        /// Selections is a single string, separate from the structured ModifierGroup and
        /// OptionGroup lists.
        /// </summary>
        public string Selections { get; set; } = string.Empty;
    }
    
    /// <summary>
    /// A combo component is embedded in its parent line. ReportingMetaData has no initializer, so
    /// it is null unless set.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexComboOrderProduct
    {
        public string ProductId { get; set; } = string.Empty;
        public string ProductName { get; set; } = string.Empty;
        public string CategoryId { get; set; } = string.Empty;
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ProductPrice { get; set; }
        public string ThirdPartyRefId { get; set; } = string.Empty;
        public DalrerexProductReportingMetaData ReportingMetaData { get; set; }
    }
    
    /// <summary>
    /// Unlike the types above, this class lacks BsonIgnoreExtraElements, so a stored group with an
    /// undeclared field fails to deserialize.
    /// </summary>
    public class ModifierGroup
    {
        /// <summary>
        /// Required rejects null and, by default, the empty string, so a group left with
        /// ModifierGroupId "" fails validation whenever a validator runs. On Modifiers, Required
        /// only rejects null, so an empty list passes.
        /// </summary>
        [Required]
        public string ModifierGroupId { get; set; } = string.Empty;
        public string ModifierGroupName { get; set; } = string.Empty;
        [Required]
        public List<Modifier> Modifiers { get; set; } = new();
    }

    /// <summary>
    /// The modifier price is kept as Decimal128, and the class has no extra-element tolerance.
    /// </summary>
    public class Modifier
    {
        public string ModifierId { get; set; } = string.Empty;
        public string ModifierName { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ModifierPrice { get; set; }
    }
    
    /// <summary>
    /// All three members are Required. Unlike ModifierGroup, a missing or empty OptionGroupName
    /// also fails validation, while an empty Options list still passes.
    /// </summary>
    public class OptionGroup
    {
        [Required]
        public string OptionGroupId { get; set; } = string.Empty;
        [Required]
        public string OptionGroupName { get; set; } = string.Empty;
        [Required]
        public List<Option> Options { get; set; } = new();
    }
    
    /// <summary>
    /// The option price is kept as Decimal128, and none of these fields are Required.
    /// </summary>
    public class Option
    {
        public string OptionId { get; set; } = string.Empty;
        public string OptionName { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OptionPrice { get; set; }
    }
}
