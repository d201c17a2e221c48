/*
 * Adds two premises cost fields to the shared business expense fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgricultureBusinessExpense : Common.BusinessExpenseBase
    {
        /// <summary>
        /// Stored as Decimal128, like the inherited amounts.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)] public decimal? ShopOrGodownOrFactoryRent { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? SocietyBill { get; set; }
    }
}
