/*
 * An offer product that also carries its daily project, control minutes, sent and accepted
 * counters for wishlists and open positions, and a history of work requests.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectProduct : OfferProduct
    {
        public string DailyProjectId { get; set; }
        public double ControlInMinute { get; set; }

        public int SentWishlistCount { get; set; }
        public int AcceptedWishlistCount { get; set; }
        public int SentOpenPositionCount { get; set; }
        public int AcceptedOpenPositionCount { get; set; }

        /// <summary>
        /// The history starts as an empty list; the counters above are separate values and are not
        /// computed from it here.
        /// </summary>
        public List<WorkRequestHistory> WorkRequestHistories { get; set; } = new List<WorkRequestHistory>();
    }

    public class WorkRequestHistory
    {
        public string RequestType { get; set; }
        public int Count { get; set; }
        public DateTime? RequestedOn { get; set; }
        public string RequestByUserId { get; set; }
        public string RequestByUserName { get; set; }
    }
}
