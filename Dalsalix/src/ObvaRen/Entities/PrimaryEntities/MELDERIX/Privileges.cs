/*
 * Declares three BaseFeature variants for delegation, permission and role mapping. The first adds
 * nothing, the second adds an IsCustomFeature flag and the third adds a FeatureStatus, and each
 * skips stored elements it does not map.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

[BsonIgnoreExtraElements]
public class FeatureForDelegation : BaseFeature { }

[BsonIgnoreExtraElements]
public class FeatureForPermission : BaseFeature
{
    public bool IsCustomFeature { get; set; }
}

[BsonIgnoreExtraElements]
public class FeatureForRoleMap:BaseFeature
{
    public EnumFeatureStatus FeatureStatus { get; set; }
}
