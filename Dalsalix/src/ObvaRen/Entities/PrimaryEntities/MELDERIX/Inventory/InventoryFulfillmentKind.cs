/*
 * TransferOut is 0 and Dispatch is 1, so unset values read as TransferOut.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    public enum InventoryFulfillmentKind
    {
        TransferOut,
        Dispatch
    }
}
