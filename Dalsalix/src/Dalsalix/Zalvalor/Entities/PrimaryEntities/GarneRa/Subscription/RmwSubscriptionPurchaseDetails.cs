/*
 * One purchase of a subscription, recording who bought it and the package id and dates. It keeps a
 * copy of the package terms with remaining counts, along with payment figures and status, invoice
 * data and a reminder count.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionPurchaseDetails : EntityBase
    {
        public string RecruiterUserId { get; set; }
        public string? PersonId { get; set; }
        public string? Email { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string ProfileType { get; set; }
        public string SubscriptionId { get; set; }
        public DateTime? PaymentDueDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public DateTime? StartDate { get; set; }

        //Snapshot fields 
        public int NoOfContacts { get; set; } = 0;
        /// <summary>
        /// Remaining counts start at 0 rather than equal to NoOfContacts and NoOfJobs. Nothing here
        /// initialises them from the totals.
        /// </summary>
        public int RemainingNoOfContacts { get; set; } = 0;
        public int NoOfJobs { get; set; } = 0;
        public int RemainingNoOfJobs { get; set; } = 0;
        public string PackageName { get; set; }
        public string SubscriptionType { get; set; }
        public double Price { get; set; }

        // Payment method
        public double Vat { get; set; }
        public double Total { get; set; }
        public string PaymentMethod { get; set; } 
        public string Status { get; set; } 

        // Invoice
        public RmwDocument Invoice { get; set; } = null;
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other dates, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime InvoiceGeneratedAt { get; set; }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int NumberOfReminderEmailSent { get; set; } = 0;

    }
}
