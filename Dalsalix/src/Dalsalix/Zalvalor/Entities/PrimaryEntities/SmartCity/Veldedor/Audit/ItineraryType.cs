/*
 * Pairs an itinerary type string with a construction material's key, display value and id, stored
 * as an embedded record.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;

[BsonIgnoreExtraElements]
public class ItineraryType
{
    public string Type { get; set; }
    public string ConstructionMaterialKey { get; set; }
    public string ConstructionMaterialValue { get; set; }
    public string ConstructionMaterialId { get; set; }
}
