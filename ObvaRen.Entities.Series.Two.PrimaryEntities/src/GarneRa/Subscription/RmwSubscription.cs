/*
 * Defines a subscription package: name, type, price, validity in days, how many contacts and jobs
 * it includes, and an archive flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscription : EntityBase
    {
        public string PackageName { get; set; }
        public int NoOfContacts { get; set; }
        public int NoOfJobs { get; set; }
        public int ValidityInDays { get; set; }
        public string SubscriptionType { get; set; }
        public double Price { get; set; }

        public bool IsArchived { get; set; }
    }
}
