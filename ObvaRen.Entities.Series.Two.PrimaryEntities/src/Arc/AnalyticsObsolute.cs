/*
 * Holds per-item counts of targeted, subscribed and unsubscribed users as plain integers, with no
 * logic.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class AnalyticsObsolute
    {
        public string ItemId { get; set; }
        public int TargetedUser { get; set; }
        public int SubscribedUser { get; set; }
        public int UnsubscribedUser { get; set; }
    }
}
