/*
 * Defines a stored inventory request: who asked for which item, for which office, how many, and
 * the request's progress through approval, printing, disbursement, procurement and receipt.
 * Quantities and dates that arrive later are nullable, so an unrecorded step can be told apart
 * from a zero or a real date. The requesting and recipient offices are each stored as an id, a
 * name, a double depth and a long Hid. Creator, on-behalf, disbursing and procuring employee
 * details are kept beside them as plain strings.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    public class MelderixInventoryRequest : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        public string RequestNumber { get; set; }
        /// <summary>
        /// Has no initializer, so a request built without it holds 0, whereas receipts and stock
        /// lots default to 2.
        /// </summary>
        public int FulfillmentVersion { get; set; }
        /// <summary>
        /// Revision is a plain long; this class never changes it, so the code that writes the
        /// request maintains it.
        /// </summary>
        public long Revision { get; set; }
        public string FulfillmentItemId { get; set; }
        public string FulfillmentLineId { get; set; }
        /// <summary>
        /// ApprovedQuantity, ReceivedQuantity and DisbursedQuantity are nullable, so null means not
        /// yet recorded while 0 is a recorded zero.
        /// </summary>
        public int? ApprovedQuantity { get; set; }
        public DateTime? SentForPrintDate { get; set; }
        public string ReceiptItemId { get; set; }
        public int? ReceivedQuantity { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public EnumInventoryItemDefinition InventoryItemDefinition { get; set; }
        public string CategoryItemId { get; set; }
        public string Category { get; set; }
        public string SubCategoryItemId { get; set; }
        public string SubCategory { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        public bool HasSerialNumber { get; set; } = false;
        public bool HasSellingPrice { get; set; } = false;
        public string SerialNumber { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal? SellingPrice { get; set; } = null;
        /// <summary>
        /// RequestDate is non-nullable and holds DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public int RequestedQuantity { get; set; }
        public int? DisbursedQuantity { get; set; } = null;
        /// <summary>
        /// CurrentStock starts at 0 and is a plain stored number; nothing here keeps it in step
        /// with MelderixInventoryStock.
        /// </summary>
        public int CurrentStock { get; set; } = 0;
        public string RequestingOfficeId { get; set; }
        public string RequestingOfficeName { get; set; }
        /// <summary>
        /// Depth is stored as a double and Hid as a long for both the requesting and the recipient
        /// office, exactly as given.
        /// </summary>
        public double RequestingOfficeDepth { get; set; }
        public long RequestingOfficeHid { get; set; }
        public string RecipientOfficeId { get; set; }
        public string RecipientOfficeName { get; set; }
        public double RecipientOfficeDepth { get; set; }
        public long RecipientOfficeHid { get; set; }
        public EnumInventoryRequestDisburseStatus DisburseStatus { get; set; }
        public EnumInventoryRequestFor RequestFor { get; set; }
        /// <summary>
        /// ProcurementStatus starts at None, while DisburseStatus and RequestFor take their enum's
        /// zero value when not set.
        /// </summary>
        public EnumProcurementStatus ProcurementStatus { get; set; } = EnumProcurementStatus.None;
        public DateTime? DisbursedDate { get; set; }
        public string DisbursedByEmployeeName { get; set; }
        public string DisbursedByEmployeePin { get; set; }
        public string DisbursedByEmployeeDesignationItemId { get; set; }
        public string DisbursedByEmployeeDesignationTitle { get; set; }
        /// <summary>
        /// The disbursing employee's office is stored as a name and code with no item id, unlike
        /// the creator and on-behalf groups.
        /// </summary>
        public string DisbursedByEmployeeOffice { get; set; }
        public string DisbursedByEmployeeOfficeCode { get; set; }
        public string ProcuredByEmployeeName { get; set; }
        public string ProcuredByEmployeePin { get; set; }
        public string ProcuredByEmployeeDesignationItemId { get; set; }
        public string ProcuredByEmployeeDesignationTitle { get; set; }
        public List<MelderixApproverDetail> ApproverDetails { get; set; } = new List<MelderixApproverDetail>();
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
        /// IsUrgent defaults to false.
        /// </summary>
        public bool IsUrgent { get; set; } = false;
    }
}
