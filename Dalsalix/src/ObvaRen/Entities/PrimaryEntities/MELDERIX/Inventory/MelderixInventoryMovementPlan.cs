/*
 * Defines a stored plan to move one inventory item and everything the plan carries. It holds one
 * id per approval kind (dispose, out, in, transfer from and to) and fields that track an office
 * transfer through its status, failure reason and settlement dates. It also holds the lines, lot
 * allocations and approvers it covers, and the creator and on-behalf employee details. The nested
 * InventoryItemDetail class describes each line by stock breakdown id, quantity, serial, expiry
 * and prices. The class holds data only, and its defaults make a new plan start Pending, with
 * transfer status None and with empty lists.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    /// <summary>
    /// Unlike MelderixInventoryMovement, this class has no BsonIgnoreExtraElements attribute, so
    /// the serializer's configuration decides how unknown stored elements are handled.
    /// </summary>
    public class MelderixInventoryMovementPlan : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string InventoryItemId { get; set; }
        /// <summary>
        /// Each approval kind has its own id property, and each stays null until something sets it.
        /// </summary>
        public string DisposeApprovalItemId { get; set; }
        public string OutApprovalItemId { get; set; }
        public string InApprovalItemId { get; set; }
        public string TransferFromApprovalItemId { get; set; }
        public string TransferToApprovalItemId { get; set; }
        public string InventoryRequestItemId { get; set; }
        /// <summary>
        /// OfficeTransferVersion has no initializer, so a plan that never sets it holds 0, whereas
        /// the receipt and stock lot classes start their FulfillmentVersion at 2.
        /// </summary>
        public int OfficeTransferVersion { get; set; }
        /// <summary>
        /// The operation id and payload hash are plain strings; nothing in this class computes or
        /// checks the hash.
        /// </summary>
        public string OfficeTransferOperationId { get; set; }
        public string OfficeTransferPayloadHash { get; set; }
        /// <summary>
        /// Starts at None, while the failure reason, completion time and both settlement dates stay
        /// null until set.
        /// </summary>
        public EnumInventoryOfficeTransferStatus OfficeTransferStatus { get; set; } = EnumInventoryOfficeTransferStatus.None;
        public string OfficeTransferFailureReason { get; set; }
        public DateTime? OfficeTransferCompletedAt { get; set; }
        public DateTime? OfficeTransferSourceSettlementDate { get; set; }
        public DateTime? OfficeTransferRecipientSettlementDate { get; set; }
        public string InventoryName { get; set; }
        public EnumInventoryItemDefinition InventoryItemDefinition { get; set; }
        public string CategoryItemId { get; set; }
        public string Category { get; set; }
        public string SubCategoryItemId { get; set; }
        public string SubCategory { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Every list property here starts as an empty list, so code working on a newly built plan
        /// can add to it or iterate it without a null check.
        /// </summary>
        public List<string> TransferApprovalItemIds { get; set; } = new List<string>();
        public string Reason { get; set; }
        public bool HasSerialNumber { get; set; } = false;
        public bool HasSellingPrice { get; set; } = false;
        public bool RequiresExpiryDate { get; set; } = false;
        public bool IsTransferred { get; set; } = false;
        public string SourceOfficeItemId { get; set; }
        public string SourceOfficeName { get; set; }
        public EnumInventoryMovementPlanType PlanType { get; set; }
        public EnumInventoryOutDestination OutDestination { get; set; } = EnumInventoryOutDestination.None;
        public string RecipientEntityName { get; set; }
        public string RecipientEntityItemId { get; set; }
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
        /// <summary>
        /// A newly built plan starts Pending until its approval status is changed.
        /// </summary>
        public EnumInventoryApprovalStatus ApprovalStatus { get; set; } = EnumInventoryApprovalStatus.Pending;
        public List<InventoryItemDetail> InventoryItemDetails { get; set; } = new List<InventoryItemDetail>();
        public List<InventoryLotAllocation> OfficeTransferAllocations { get; set; } = new List<InventoryLotAllocation>();
        public List<MelderixApproverDetail> ApproverDetails { get; set; } = new List<MelderixApproverDetail>();
        public List<MelderixApproval> OfficeTransferApprovals { get; set; } = new List<MelderixApproval>();
    }

    /// <summary>
    /// One line of a plan: the stock breakdown it draws from, how many units, and their serial,
    /// expiry and prices. ExpiryDate and SellingPrice may be null, and Price is 0 when unset.
    /// </summary>
    public class InventoryItemDetail
    {
        public string InventoryStockBreakdownItemId { get; set; }
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public decimal Price { get; set; }
        public decimal? SellingPrice { get; set; }
    }
}
