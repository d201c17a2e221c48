/*
 * Describes an additional inventory item as a persisted entity. It carries its article link, the
 * project it was used on, a usage-log date and remarks, its warehouse, and the prices and
 * quantities involved.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory
{
    public class InventoryAdditionalItem : EntityBase
    {
        public string InventoryItemId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        //ArticleInfo
        public string ArticleId { get; set; }
        public string ArticleItemId { get; set; }
        public string AdditionalItemType { get; set; }
        public string ItemStatus { get; set; }
        public string Category { get; set; }

        //Used Project info
        public string ProjectId { get; set; }
        public string DailyProjectId { get; set; }
        public string ProjectTitle { get; set; }

        //usage log
        public DateTime? RecordDate { get; set; }
        public string Remarks { get; set; }

        public string WarehouseId { get; set; }
        public string WarehouseKey { get; set; }
        public string WarehouseName { get; set; }

        /// <summary>
        /// Prices and quantities are plain doubles with no checks. TotalPrice is stored, not
        /// computed from UnitPrice and Quantity, so the class never recalculates it.
        /// </summary>
        public double UnitPrice { get; set; }
        public double TotalPrice { get; set; }
        public double Quantity { get; set; }
        public double TransferQuantity { get; set; }
        public double RemainingQuantity { get; set; }
        public double UpdatedQuantity { get; set; }
        public int SortingOption { get; set; }

        public List<string> ItemCodes { get; set; }
        public bool IsTransferInitiated { get; set; }

        /// <summary>
        /// Starting ItemCodes as an empty list lets callers add codes without a null check. The
        /// public setter can still replace it, including with null.
        /// </summary>
        public InventoryAdditionalItem()
        {
            ItemCodes = new List<string>();
        }
    }
}
