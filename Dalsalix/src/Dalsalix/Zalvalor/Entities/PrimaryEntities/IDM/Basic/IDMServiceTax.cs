/*
 * Tax definition with a fixed amount, minimum and maximum bounds, a percentage, a payment type and
 * a flag for on-site payment with its description.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class IDMServiceTax
    {
        public string ItemId { get; set; }
        public string TaxTypeId { get; set; }
        public string TaxTypeName { get; set; }
        public string PriceType { get; set; }
        public string TaxPaymentType { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Amount, MinAmount, MaxAmount and Percentage are stored independently; this class does no
        /// clamping and no percentage calculation.
        /// </summary>
        public double Amount { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double Percentage { get; set; }
        public bool IsOnSpotPayment { get; set; }
        public string OnSpotPaymentDescription { get; set; }
    }
}
