/*
 * Defines the stored shape of one inventory movement: one item with its category, sub-category and
 * vendor, the quantity and prices moved, the source office, the movement type and out destination,
 * an optional revert trail, and the creating and on-behalf employees. The class holds data only.
 * Its only behaviour is the serializer attributes and the property defaults. Every value comes
 * from the code that writes or reads the record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    /// <summary>
    /// Lets the MongoDB driver skip stored elements that have no matching property instead of
    /// failing the read, so documents that carry extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixInventoryMovement : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string InventoryPlanItemId { get; set; }
        public string SourceOfficeItemId { get; set; }
        public string SourceOfficeName { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public EnumInventoryItemDefinition InventoryItemDefinition { get; set; }
        public string CategoryItemId { get; set; }
        public string Category { get; set; }
        public string SubCategoryItemId { get; set; }
        public string SubCategory { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        public int Quantity { get; set; }
        public bool HasSerialNumber { get; set; }
        public string SerialNumber { get; set; }
        public bool RequiresExpiryDate { get; set; }
        /// <summary>
        /// RequiresExpiryDate and the nullable ExpiryDate are separate properties; this class does
        /// not tie one to the other, so the writer sets both.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public decimal UnitPrice { get; set; }
        public bool HasSellingPrice { get; set; }
        public decimal? SellingPrice { get; set; }
        /// <summary>
        /// Quantity, UnitPrice and TotalPrice are independent stored values; nothing here computes
        /// the total, so code that changes one must set the others itself.
        /// </summary>
        public decimal TotalPrice { get; set; }
        public bool IsTransferredItem { get; set; }
        public EnumInventoryMovementType MovementType { get; set; }
        /// <summary>
        /// The driver builds objects through the parameterless constructor, so this default applies
        /// to new instances and to stored documents that lack the element. EntrySource below works
        /// the same way.
        /// </summary>
        public EnumInventoryOutDestination OutDestination { get; set; } = EnumInventoryOutDestination.None;
        public string RecipientEntityName { get; set; }
        public string RecipientEntityItemId { get; set; }
        public string Reason { get; set; }
        public EnumInventoryMovementEntrySource EntrySource { get; set; } = EnumInventoryMovementEntrySource.Regular;

        /// <summary>
        /// From here on the revert fields carry BsonIgnoreIfNull, so a movement that was never
        /// reverted is stored without them. Database filters on these fields must treat a missing
        /// element as null.
        /// </summary>
        [BsonIgnoreIfNull]
        public string TransactionRequestItemId { get; set; }
        /// <summary>
        /// Unlike the revert details around it, IsReverted has no null-skipping attribute and
        /// starts false.
        /// </summary>
        public bool IsReverted { get; set; } = false;
        [BsonIgnoreIfNull]
        public DateTime? RevertedDate { get; set; }
        [BsonIgnoreIfNull]
        public string RevertReason { get; set; }
        [BsonIgnoreIfNull]
        public string RevertedByUserItemId { get; set; }
        [BsonIgnoreIfNull]
        public string RevertedByEmployeeItemId { get; set; }
        [BsonIgnoreIfNull]
        public string RevertedByEmployeeName { get; set; }
        [BsonIgnoreIfNull]
        public string RevertedByEmployeePin { get; set; }
        [BsonIgnoreIfNull]
        public string RevertedByEmployeeDesignationTitle { get; set; }
        [BsonIgnoreIfNull]
        public string RevertTransactionRequestItemId { get; set; }

        /// <summary>
        /// The CreatedBy and OnBehalfOf groups each store a name, pin, designation and office
        /// details next to the employee item id, so a read can show them without a lookup.
        /// </summary>
        public string CreatedByEmployeeItemId { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignationItemId { get; set; }
        public string CreatedByEmployeeDesignationTitle { get; set; }
        public string CreatedByEmployeeDesignationCode { get; set; }
        public string CreatedByEmployeeOfficeItemId { get; set; }
        public string CreatedByEmployeeOfficeName { get; set; }
        public string CreatedByEmployeeOfficeCode { get; set; }
        public string OnBehalfOfEmployeeItemId { get; set; }
        public string OnBehalfOfEmployeeName { get; set; }
        public string OnBehalfOfEmployeePin { get; set; }
        public string OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string OnBehalfOfEmployeeDesignationCode { get; set; }
        public string OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string OnBehalfOfEmployeeOfficeName { get; set; }
        public string OnBehalfOfEmployeeOfficeCode { get; set; }
    }
}
