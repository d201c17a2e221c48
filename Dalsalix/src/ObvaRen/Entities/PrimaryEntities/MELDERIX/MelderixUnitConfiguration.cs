/*
 * Stores one unit of a unit set together with its base unit and a conversion factor, kept exact as
 * Decimal128.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixUnitConfiguration : MelderixEntityBase {
    public EnumUnitSet UnitSet { get; set; }
    public EnumUnit Unit { get; set; }
    public EnumUnit BaseUnit { get; set; }
    /// <summary>
    /// Nothing here checks that the factor is nonzero.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ConversionFactorToBaseUnit { get; set; }
}
