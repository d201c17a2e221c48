/*
 * Records one vendor entry for an item. It stores the vendor and its domain, the movement plan and
 * movement it is linked to, and the office. It also holds the quantity, unit and total price, the
 * entry date, and the creating employee's name, pin and designation.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventoryVendorHistory : MelderixEntityBase, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        public EnumVendorDomain VendorDomain { get; set; }
        public string InventoryMovementPlanItemId { get; set; }
        public string InventoryMovementItemId { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public string OfficeItemId { get; set; }
        public string OfficeName { get; set; }
        /// <summary>
        /// Quantity, UnitPrice and TotalPrice are stored as given; nothing here derives the total
        /// from the other two.
        /// </summary>
        public int Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public DateTime EntryDate { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignation { get; set; }
    }
}
