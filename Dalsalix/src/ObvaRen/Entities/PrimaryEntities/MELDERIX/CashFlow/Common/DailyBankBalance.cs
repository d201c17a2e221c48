/*
 * One day's bank balance; DayOfMonth is a plain int with no range check here, and Balance can be
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class DailyBankBalance
{
    public int DayOfMonth { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? Balance { get; set; }
}
