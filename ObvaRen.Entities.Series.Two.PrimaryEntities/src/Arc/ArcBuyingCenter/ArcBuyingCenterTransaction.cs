/*
 * Models a buying center transaction as a MongoDB document with nested bill and payment
 * subdocuments and lists of monthly earnings and files. MonthlyEarnings and Payment.PaymentDetails
 * share one entry type, ArcBuyingCenterTransactionPaymentDetails.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTransaction : ArcEntityBase
    {
        public string ContractId { get; set; }
        public string Type { get; set; } 
        public string Name { get; set; }
        public double Amount { get; set; }
        public string Category { get; set; }
        public string BuyingCenterId { get; set; }
        /// <summary>
        /// Bill and Payment start null, unlike the lists and the organization below, so readers
        /// check them before use.
        /// </summary>
        public ArcBuyingCenterTransactionBill Bill { get; set; }
        public ArcBuyingCenterTransactionPayment Payment { get; set; }
        public bool IsArchived {  get; set; }
        public List<ArcBuyingCenterTransactionPaymentDetails> MonthlyEarnings { get; set; } = new List<ArcBuyingCenterTransactionPaymentDetails>();
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization();
    }

    /// <summary>
    /// Carries no BsonIgnoreExtraElements of its own. The attribute on the outer class does not
    /// reach nested types.
    /// </summary>
    public class ArcBuyingCenterTransactionBill
    {
        public bool IsSent { get; set; }
        public DateTime SendingDate { get; set; }
    }

    public class ArcBuyingCenterTransactionPayment
    {
        public bool IsReceived { get; set; }
        public List<ArcBuyingCenterTransactionPaymentDetails> PaymentDetails { get; set; }
    }

    /// <summary>
    /// ItemId is mapped to the subdocument's _id element through BsonId. Unset dates read as
    /// DateTime.MinValue.
    /// </summary>
    public class ArcBuyingCenterTransactionPaymentDetails
    {
        [BsonId]
        public string ItemId { get; set; }
        public DateTime PaymentDate {  get; set; }
        public DateTime CreateDate {  get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public double Amount { get; set; }
    }
}
