/*
 * Subscription flag between a subscriber id and a subscribed-for id, scoped by customer id; the
 * flag lets a row record an unsubscribed state.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class VcardSubscription:EntityBase
    {
        public string SubscribedBy { get; set; }
        public string SubscribedFor { get; set; }
        public bool IsSubscribed { get; set; }
        public string CustomerId { get; set; }
    }
}
