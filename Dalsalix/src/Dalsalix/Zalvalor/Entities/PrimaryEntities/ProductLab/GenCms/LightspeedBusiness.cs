/*
 * Describes one Lightspeed business with its own location list, which the constructor starts
 * empty; Id and BusinessId are separate string fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class LightspeedBusiness

{
    public LightspeedBusiness()
    {
        BusinessLocations = new List<LightspeedLocation>();
    }

    public string Name { get; set; }
    public string Id { get; set; }
    public string BusinessId { get; set; }
    public List<LightspeedLocation> BusinessLocations { get; set; }
}
