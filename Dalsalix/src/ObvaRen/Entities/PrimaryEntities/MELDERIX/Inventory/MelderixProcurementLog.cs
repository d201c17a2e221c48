/*
 * Records one procurement against an inventory request. It stores the item and vendor bought, the
 * quantity bought beside the quantity requested, and the serial, expiry and prices. It also keeps
 * the stock counts before and after, a flag for closing the request, the procuring and requesting
 * employees with their dates, and the creator and on-behalf details. The class holds data only and
 * has no BsonIgnoreExtraElements attribute.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    public class MelderixProcurementLog : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string InventoryRequestItemId { get; set; }
        /// <summary>
        /// CloseRequest is a stored flag only; this class does not act on it.
        /// </summary>
        public bool CloseRequest { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        public int Quantity { get; set; }
        public int RequestedQuantity { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public decimal Price { get; set; }
        public decimal? SellingPrice { get; set; }
        /// <summary>
        /// BeforePurchasingStock and CurrentStock are stored as given; nothing here relates them to
        /// Quantity.
        /// </summary>
        public int BeforePurchasingStock { get; set; }
        public int CurrentStock { get; set; }
        public string ProcuredByEmployeeItemId { get; set; }
        public string ProcuredByEmployeeName { get; set; }
        public string ProcuredByEmployeePin { get; set; }
        public string ProcuredByEmployeeDesignationItemId { get; set; }
        public string ProcuredByEmployeeDesignationName { get; set; }
        /// <summary>
        /// ProcurementDate and RequestDate are non-nullable, so each holds DateTime.MinValue if
        /// never set.
        /// </summary>
        public DateTime ProcurementDate { get; set; }
        public string RequestedByEmployeeItemId { get; set; }
        public string RequestedByEmployeeName { get; set; }
        public string RequestedByEmployeePin { get; set; }
        public string RequestedByEmployeeDesignationItemId { get; set; }
        /// <summary>
        /// The requesting employee's designation name is stored as a plain string next to its
        /// designation item id, as the procuring employee's is above.
        /// </summary>
        public string RequestedProcuredByEmployeeDesignationName { get; set; }
        public DateTime RequestDate { get; set; }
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
