/*
 * Records one payment tied to an event. It holds the person, customer and employee ids and email
 * involved, the amounts, status, currency, and payment and action dates. It also keeps attached
 * file ids and a separate list of requested files, with who requested them and whether they were
 * submitted. Beyond starting both file lists empty in its constructor, it has no behaviour.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PaymentBasicInformation : EntityBase
    {
        public string EventTitle { get; set; }
        public string EventId { get; set; }        
        public string EventType { get; set; }
        public string EventStandingId { get; set; }
        public string PaymentDetailId { get; set; }
        public string PersonId { get; set; }
        public string PersonEmail { get; set; }
        public string PersonType { get; set; }
        public string CustomerId { get; set; }
        public string EmployeeId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// PayableAmount, Amount and DiscountAmount are independent doubles; no relation between
        /// them is enforced here.
        /// </summary>
        public double PayableAmount { get; set; }
        public double Amount { get; set; }
        public double DiscountAmount { get; set; }
        public string SubscriptionId { get; set; }
        public string PaymentRecieptId { get; set; }
        public string Currency { get; set; }
        public DateTime PaymentDate { get; set; }
        public DateTime? ActionDate { get; set; }
        public List<string> Fileids { get; set; }
        public bool IsArchived { get; set; }
        public List<string> RequestedFiles { get; set; }
        public string RequesterPersonId { get; set; }
        public string RequesterUserId { get; set; }
        public bool IsRequestedFilesSubmitted { get; set; }
        public bool IsValidPayment { get; set; }

        public PaymentBasicInformation()
        {
            Fileids = new List<string>();
            RequestedFiles = new List<string>();
        }
    }
}
