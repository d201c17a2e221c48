/*
 * Records a transfer of inventory items together with its notification and acknowledgement steps;
 * each transferred item is an InventoryItemSpecificInfomration with required and actual
 * quantities.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryItemTransferHistory
{
    public string? NotificationId { get; set; }
    public DateTime? TransferDateTime { get; set; }
    public bool IsNotificationSent { get; set; }
    public DateTime? NotificationDateTime { get; set; }
    public string? NotifyComment { get; set; }
    public bool IsAcknowledged { get; set; }
    public DateTime? AcknowledgementDateTime { get; set; }
    public string? TransferType { get; set; }
    public string? ReportingPersonId { get; set; }
    public string? ReportingPersonName { get; set; }
    public List<InventoryItemSpecificInfomration> TransferredItems { get; set; } = [];
}

public class InventoryItemSpecificInfomration
{
    public string? InventoryTransectionItemId { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryItemName { get; set; }
    /// <summary>
    /// Quantities here are ints, unlike the double quantities on the other inventory records, so
    /// fractional amounts cannot be stored.
    /// </summary>
    public int RequiredQuantity { get; set; }
    public int Quantity { get; set; }
    public bool IsDiverseArticle { get; set; }
    public bool IsCancelled { get; set; }
}
