/*
 * Adds agriculture and allied agriculture income to the shared monthly other-income fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgricultureMonthlyOtherIncome : Common.MonthlyOtherIncomeBase
    {
        [BsonRepresentation(BsonType.Decimal128)] public decimal? AgricultureIncome { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? AlliedAgricultureIncome { get; set; }
    }
}
