/*
 * Stock values split into finished goods and raw material or consumables, both optional and stored
 * as Decimal128.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class StockInfo
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? FinishedGoodsValue { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RawMaterialOrConsumablesValue { get; set; }
}
