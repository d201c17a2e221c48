/*
 * Holds a membership package as chosen by a member, with application, approval or decline,
 * payment, discount and invoice details. The constructor only sets MembershipDocumentFileIds to an
 * empty list. All dates are non-nullable, so any not yet reached hold DateTime.MinValue unless a
 * writer sets them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Package name, type, ages and price are stored in this record itself; editing the package
    /// with LorrovexMembershipPackageId does not change them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexSelectedMembershipPackage
    {
        public string LorrovexMembershipPackageId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Group { get; set; }
        public int MaxAge { get; set; }
        public int MinAge { get; set; }
        public double Price { get; set; }
        public List<string> MembershipDocumentFileIds { get; set; }
        //Mongo DB Values for LorrovexMembershipSubscription
        public string ObsType { get; set; }
        public DateTime AppliedOn { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime PaymentOn { get; set; }
        public string ApprovedBy { get; set; }
        public string DiscountCode { get; set; }
        /// <summary>
        /// Price is not reduced by DiscountAmount in this class: with Price 100 and DiscountAmount
        /// 15, a reader gets 85 only by subtracting it.
        /// </summary>
        public double DiscountAmount { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceFileId { get; set; }
        public string DeclinedReason { get; set; }
        public DateTime DeclinedDate { get; set; }
        /// <summary>
        /// Approval and decline fields sit side by side, and nothing stops both sets from being
        /// filled.
        /// </summary>
        public string DeclinedBy { get; set; }
        public DateTime ApprovedOn { get; set; }
        public string PaymentTitle { get; set; }
        public string GeneratedBy { get; set; }
        /// <summary>
        /// A plain count with no link to the span between StartDate and EndDate.
        /// </summary>
        public int SubscriptionMonths { get; set; }
        public LorrovexSelectedMembershipPackage()
        {
            MembershipDocumentFileIds = new List<string>();
        }
    }
}
