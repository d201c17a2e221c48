/*
 * Stores an asset subgroup under a group. It keeps the group's labels, its own depreciation rate,
 * unit settings and flags, and a list of named additional properties that can each be switched
 * off.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetSubGroup : MelderixEntityBase
{
    public string GroupItemId { get; set; } = null!;
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string GroupDescription { get; set; } = null!;
    public string SubGroupName { get; set; } = null!;
    public string SubGroupCode { get; set; } = null!;
    public string SubGroupDescription { get; set; } = null!;

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    public bool IsPartialSaleAllowed { get; set; }
    public EnumUnitSet? UnitSet { get; set; }
    public EnumUnit? DefaultUnit { get; set; }
    public bool IsArchived { get; set; }
    public List<AssetSubGroupAdditionalProperty> AdditionalProperties { get; set; } = [];
}

public class AssetSubGroupAdditionalProperty
{
    public string ItemId { get; set; } = null!;
    public string PropertyName { get; set; } = null!;
    public string PropertyValue { get; set; } = null!;
    /// <summary>
    /// New properties start enabled. A stored property without this field also reads back as true,
    /// because the driver keeps the initializer's value for absent members.
    /// </summary>
    public bool IsEnabled { get; set; } = true;
}
