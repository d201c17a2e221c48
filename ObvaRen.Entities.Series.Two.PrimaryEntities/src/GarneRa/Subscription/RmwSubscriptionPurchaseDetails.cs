/*
 * Records one recruiter's purchase of a subscription: buyer details, the package's name, type,
 * limits and price, remaining allowances, payment dates, status and invoice data.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionPurchaseDetails : EntityBase
    {
        public string RecruiterUserId { get; set; }
        public string PersonId { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string ProfileType { get; set; }
        public string SubscriptionId { get; set; }
        /// <summary>
        /// The due, expiry and start dates are nullable, while InvoiceGeneratedAt is not and reads
        /// as DateTime.MinValue when unset.
        /// </summary>
        public DateTime? PaymentDueDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public DateTime? StartDate { get; set; }
        public int NoOfContacts { get; set; }
        /// <summary>
        /// Remaining counts are stored beside the totals; nothing in this class decreases them.
        /// </summary>
        public int RemainingNoOfContacts { get; set; }
        public int NoOfJobs { get; set; }
        public int RemainingNoOfJobs { get; set; }
        public string PackageName { get; set; }
        public string SubscriptionType { get; set; }
        public double Price { get; set; }
        public double Vat { get; set; }
        /// <summary>
        /// Price, Vat and Total are stored separately; Total is not computed here from the other
        /// two.
        /// </summary>
        public double Total { get; set; }
        public string PaymentMethod { get; set; }
        public string Status { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwDocument Invoice { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime InvoiceGeneratedAt { get; set; }
        public int NumberOfReminderEmailSent { get; set; } = 0;
    }
}
