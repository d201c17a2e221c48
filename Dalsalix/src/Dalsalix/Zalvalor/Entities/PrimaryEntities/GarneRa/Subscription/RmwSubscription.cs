/*
 * Subscription package definition: a name, contact and job allowances, validity in days, a type
 * and a price.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscription : EntityBase
    {
        public string PackageName { get; set; }
        public int NoOfContacts { get; set; }
        public int NoOfJobs { get; set; }
        public int ValidityInDays { get; set; }
        public string SubscriptionType { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// New packages start unarchived.
        /// </summary>
        public bool IsArchived { get; set; } = false;
    }
}
