/*
 * Hotel tax line carrying a fixed amount, minimum and maximum bounds, a percentage and on-site
 * payment details; its properties match IDMServiceTax one for one.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class QuotationHotelTax
    {
        public string ItemId { get; set; }
        public string TaxTypeId { get; set; }
        public string TaxTypeName { get; set; }
        public string PriceType { get; set; }
        public string TaxPaymentType { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// No bound checking and no percentage arithmetic happen here; the four numbers are stored
        /// exactly as given.
        /// </summary>
        public double Amount { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double Percentage { get; set; }
        public bool IsOnSpotPayment { get; set; }
        public string OnSpotPaymentDescription { get; set; }
    }
}
