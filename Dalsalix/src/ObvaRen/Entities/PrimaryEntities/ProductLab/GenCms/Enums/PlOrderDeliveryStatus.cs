namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms.Enums;
/// <summary>
/// The codes go up in steps of 10 in the order the delivery moves forward, so comparing two codes
/// shows which is later, and the gaps leave room for new steps. DeliveryCanceled is the highest, so
/// a bare greater-or-equal test against Delivered also catches cancellation.
/// </summary>
public enum PlOrderDeliveryStatus
{
    /// <summary>
    /// Courier accepted order
    /// </summary>
    Created = 100,

    /// <summary>
    /// Courier heading to pickup
    /// </summary>
    EnRouteToPickup = 110,

    /// <summary>
    /// Courier arrived at pickup location
    /// </summary>
    ArrivedAtPickup = 120,

    /// <summary>
    /// Item collected from kitchen
    /// </summary>
    PickedUp = 130,

    /// <summary>
    /// Courier heading to customer
    /// </summary>
    EnRouteToDropoff = 140,

    /// <summary>
    /// Courier arrived at customer
    /// </summary>
    ArrivedAtDropOff = 150,

    /// <summary>
    /// Successfully delivered
    /// </summary>
    Delivered = 160,

    /// <summary>
    /// Delivery failed or cancelled
    /// </summary>
    DeliveryCanceled = 170
}
