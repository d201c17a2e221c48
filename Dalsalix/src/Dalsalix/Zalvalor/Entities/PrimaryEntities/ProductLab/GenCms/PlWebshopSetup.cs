/*
 * Extends PlMobileAppSetup with webshop settings: URL segment, order-type button labels, minimum
 * order rules, preparation durations, buffer times, advance-order limits, a catering message and
 * display text. OrderTypeButtonCustomName and PlDuration, defined here, are embedded values.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlWebshopSetup:PlMobileAppSetup
    {
        public string UrlSegment { get; set; }
        public OrderTypeButtonCustomName OrderTypeButtonCustomName { get; set; }
        public string MinimumOrderType { get; set; }
        public double MinimumOrderValue { get; set; }
        public int CateringPreorderMinDays { get; set; }

        /// <summary>
        /// Each lead time is split into days, hours and minutes; the class does not normalise them,
        /// so 0 days 30 hours is stored as given.
        /// </summary>
        public PlDuration MinimumTimeToPrepareCateringOrder { get; set; }
        public PlDuration MinimumTimeToPrepareTakeawayOrder { get; set; }
        public PlDuration MinimumTimeToPrepareDeliveryOrder { get; set; }

        public string CateringCustomMessage { get; set; }

        /// <summary>
        /// Buffer times are plain ints, and this class gives them no unit.
        /// </summary>
        public int TakeawayOrderBufferTime { get; set; }
        public int DeliveryOrderBufferTime { get; set; }
        public bool IsInvoicePaymentAvailable { get; set; }
        public string Header { get; set; }
        public string StartButton { get; set; }

        public int MaximumOrderDaysInAdvanceForTakeaway { get; set; }
        public int MaximumOrderDaysInAdvanceForDelivery { get; set; }
        public int MaximumOrderDaysInAdvanceForCatering { get; set; }

        public string FranchiseName { get; set; }

        public string AveragePreparationTime { get; set; }

        /// <summary>
        /// Creates the button-name object and all three durations so they are set on a new setup;
        /// every duration part starts at zero.
        /// </summary>
        public PlWebshopSetup()
        {
            OrderTypeButtonCustomName = new OrderTypeButtonCustomName();
            MinimumTimeToPrepareCateringOrder = new PlDuration();
            MinimumTimeToPrepareTakeawayOrder = new PlDuration();
            MinimumTimeToPrepareDeliveryOrder = new PlDuration();
        }
    }

    [BsonIgnoreExtraElements]
    public class OrderTypeButtonCustomName
    {
        /// <summary>
        /// Labels default to empty strings, not null.
        /// </summary>
        public string Dinein { get; set; } = string.Empty;
        public string Takeaway { get; set; } = string.Empty;
        public string PreOrder { get; set; } = string.Empty;
        public string Delivery { get; set; } = string.Empty;
        public string Catering { get; set; } = string.Empty;
    }

    [BsonIgnoreExtraElements]
    public class PlDuration
    {
        public int Days { get; set; }
        public int Hours { get; set; }
        public int Minutes { get; set; }
    }
}
