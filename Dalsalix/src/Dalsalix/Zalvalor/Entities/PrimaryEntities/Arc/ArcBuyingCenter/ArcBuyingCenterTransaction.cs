/*
 * Stored buying center transaction with its optional bill and payment records, connected
 * organization, monthly earnings and attached documents. Only the top-level transaction ignores
 * unknown stored fields; the nested classes do not carry that attribute.
 * ArcBuyingCenterTransactionPaymentDetails describes both individual payment entries and monthly
 * earnings.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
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
        /// Bill and Payment start null. ConnectedOrganization, MonthlyEarnings and Documents are
        /// created empty, so callers can fill or append to them directly.
        /// </summary>
        public ArcBuyingCenterTransactionBill Bill { get; set; }
        public ArcBuyingCenterTransactionPayment Payment { get; set; }
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization();
        public List<ArcBuyingCenterTransactionPaymentDetails> MonthlyEarnings { get; set; } = new List<ArcBuyingCenterTransactionPaymentDetails>();
        public bool IsArchived { get; set; }
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
    }

    public class ArcBuyingCenterTransactionBill
    {
        public bool IsSent { get; set; }
        public DateTime SendingDate { get; set; }
    }

    public class ArcBuyingCenterTransactionPayment
    {
        public bool IsReceived { get; set; }
        /// <summary>
        /// PaymentDetails has no initializer, so it is null until assigned, even when IsReceived is
        /// set.
        /// </summary>
        public List<ArcBuyingCenterTransactionPaymentDetails> PaymentDetails { get; set; }
    }

    public class ArcBuyingCenterTransactionPaymentDetails
    {
        /// <summary>
        /// BsonId maps ItemId to the _id of each embedded payment entry, so each entry carries its
        /// own id.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public DateTime PaymentDate { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public double Amount { get; set; }
    }
}
