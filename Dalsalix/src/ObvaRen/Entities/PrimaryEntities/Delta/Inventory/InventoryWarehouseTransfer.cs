/*
 * Header of a transfer between two warehouses, each given as an embedded
 * InventoryWarehouseInformation, with category, status, requester, completer, and request, due and
 * completion dates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryWarehouseTransfer : EntityBase
{
    public InventoryWarehouseInformation? SourceWarehouse { get; set; }
    public InventoryWarehouseInformation? DestinationWarehouse { get; set; }
    public string? TransferCategory { get; set; }
    public string? TransferStatus { get; set; }
    /// <summary>
    /// Defaults to false until the transfer is marked complete.
    /// </summary>
    public bool IsCompleted { get; set; }
    public UserInfo? RequestBy { get; set; }
    public UserInfo? CompletionBy { get; set; }
    public DateTime? RequestDate { get; set; }
    public DateTime? RequiredToCompleteDate { get; set; }
    public DateTime? CompletionDate { get; set; }
}
