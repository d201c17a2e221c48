/*
 * Subscription flag linking who subscribed (SubscribedBy) to what they subscribed for
 * (SubscribedFor), with a CustomerId. Unknown stored fields are skipped.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class VcardSubscription : EntityBase
    {
        public string SubscribedBy { get; set; }
        public string SubscribedFor { get; set; }
        public bool IsSubscribed { get; set; }
        public string CustomerId { get; set; }
    }
}
