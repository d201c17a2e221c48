/*
 * Purchase figures for the non-agriculture track: daily, weekly and monthly amounts plus amounts
 * owed to creditors.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgriCulturePurchaseInfo
    {
        /// <summary>
        /// The daily, weekly and monthly figures are stored side by side, and this class converts
        /// none of them into another.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)] public decimal? DailyPurchase { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? WeeklyPurchase { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? MonthlyPurchase { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? CreditorsAmount { get; set; }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
