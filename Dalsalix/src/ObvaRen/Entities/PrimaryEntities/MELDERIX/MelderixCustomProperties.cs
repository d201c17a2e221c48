/*
 * Defines a configurable property: its name, value type, category, default value, numeric bounds,
 * and whether it is mandatory or editable.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCustomProperties : MelderixEntityBase
{
    public string PropertyName { get; set; }
    public EnumCustomPropertyValueType CustomPropertyValueType { get; set; }
    public EnumCustomPropertyCategory CustomPropertyCategory { get; set; }
    public string DefaultValue { get; set; }
    /// <summary>
    /// Bounds are stored as BSON Decimal128 and are zero unless they are assigned.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MinimumValue { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MaximumValue { get; set; }
    public bool IsMandatory { get; set; }
    public bool IsEditable { get; set; }
}
