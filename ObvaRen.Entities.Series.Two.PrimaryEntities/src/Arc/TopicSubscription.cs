/*
 * Records whether a device, identified by MAC address, instance and user agent, is subscribed to a
 * topic.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class TopicSubscription
    {
        public string? MACAddress { get; set; }
        public string? Instance { get; set; }
        public string? Topic { get; set; }
        public string? UserAgent { get; set; }
        public bool IsTopicSubscribed { get; set; }
    }
}
