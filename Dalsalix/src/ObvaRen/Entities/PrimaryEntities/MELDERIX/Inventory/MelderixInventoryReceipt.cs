/*
 * Records one receipt of an inventory item at an office. It stores the fulfillment, line and
 * request it answers, the source office, and the requested, sent and received quantities. It also
 * holds the lots it produced, optional serial strings, the fiscal year and the receiving
 * employee's name and pin. The class holds data only.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventoryReceipt : MelderixEntityBase, IFiscalYearInfo
    {
        public string OperationId { get; set; }
        public string PayloadHash { get; set; }
        public string EffectiveUserId { get; set; }
        /// <summary>
        /// Starts at 2, so a new receipt, or a stored one without this element, reads as version 2.
        /// </summary>
        public int FulfillmentVersion { get; set; } = 2;
        public string FulfillmentItemId { get; set; }
        public string FulfillmentLineId { get; set; }
        public string RequestItemId { get; set; }
        public string RequestNumber { get; set; }
        public string SourceOfficeItemId { get; set; }
        public string SourceOfficeName { get; set; }
        public string OfficeItemId { get; set; }
        public string OfficeName { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public int RequestedQuantity { get; set; }
        public int SentQuantity { get; set; }
        public int ReceivedQuantity { get; set; }
        /// <summary>
        /// Starts as an empty list, so lots can be added one by one without a null check.
        /// </summary>
        public List<InventoryLotAllocation> Lots { get; set; } = new List<InventoryLotAllocation>();
        /// <summary>
        /// Both serial fields are single strings rather than lists, and each is left out of the
        /// stored document when null.
        /// </summary>
        [BsonIgnoreIfNull]
        public string SerialNumbers { get; set; }
        [BsonIgnoreIfNull]
        public string ReferenceSerialNumbers { get; set; }
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeePin { get; set; }
    }
}
