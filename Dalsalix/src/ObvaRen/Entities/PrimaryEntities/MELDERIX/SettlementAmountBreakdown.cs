/*
 * Splits a settlement amount into principal, adjustment, microinsurance, service charge and late
 * fee parts.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class SettlementAmountBreakdown
{
    /// <summary>
    /// Decimal128 stores each part as an exact BSON decimal instead of a double, avoiding rounding
    /// drift.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LLRAdjustmentAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MicroinsuranceAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ServiceChargeAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LateFeeAmount { get; set; }
}
