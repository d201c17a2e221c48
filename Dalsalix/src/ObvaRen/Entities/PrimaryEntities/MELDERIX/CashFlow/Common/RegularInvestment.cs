/*
 * Regular investment amounts in three optional Decimal128 fields: LifeInsurance, RentaDornsurance
 * and DPS.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class RegularInvestment
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LifeInsurance { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RentaDornsurance { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? DPS { get; set; }
}
