using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

/// <summary>
/// This inherits every personal and address field from LorrovexPersonInfo and adds the
/// employer-specific ones.
/// </summary>
[BsonIgnoreExtraElements]
public class LorrovexCurrentEmployer : LorrovexPersonInfo
{
    public string CurrentActivity { get; set; }
    public LorrovexKeyValueWithLanguage BillingAddressType { get; set; }
}
