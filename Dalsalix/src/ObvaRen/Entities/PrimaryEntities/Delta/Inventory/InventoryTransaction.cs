/*
 * Header of an inventory movement from a warehouse to a person or project, holding category, type
 * and status as text, the sender and receiver, its dates, a nested transfer history and the return
 * details.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryTransaction : EntityBase
{
    public string? WarehouseId { get; set; }
    public string? WarehouseKey { get; set; }
    public string? WarehouseName { get; set; }
    public string? TransactionCategory { get; set; }
    public string? TransactionType { get; set; }
    public string? TransactionStatus { get; set; }
    public string? TransactionItemType { get; set; }
    /// <summary>
    /// IsCompleted and IsDismissed both default to false.
    /// </summary>
    public bool IsCompleted { get; set; }
    public bool IsDismissed { get; set; }
    public UserInfo? TransactedBy { get; set; }
    public UserInfo? TransactedTo { get; set; }
    public string? DailyProjectId { get; set; }
    public string? ProjectId { get; set; }
    public string? ProjectTitle { get; set; }
    public string? ProjectInventoryStatus { get; set; }
    public DateTime? TransactionDate { get; set; }
    public DateTime? TransactionCompletionDate { get; set; }
    public DateTime? NotificationDateTime { get; set; }
    public string? TransferComment { get; set; }
    /// <summary>
    /// Starts as a new empty history, so a fresh transaction has a non-null TransferHistory until
    /// something sets it to null.
    /// </summary>
    public InventoryItemTransferHistory? TransferHistory { get; set; } = new();
    public bool IsItemsReturned { get; set; }
    public DateTime? ReturnDateTime { get; set; }
    public string? ReturnComment { get; set; }
    public string? ReturnedByUserId { get; set; }
    public string? ReturnedByUserName { get; set; }
}
