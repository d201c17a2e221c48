/*
 * A construction material item id with its product name in German and in English.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.PersonCertificationProfile;

[BsonIgnoreExtraElements]
public class ConstructionMaterial
{
    public string ItemId { get; set; }
    public string ProductNameDe { get; set; }
    public string ProductNameEn { get; set; }

}
