/*
 * Pairs a Lightspeed location id with its name, for the business and connection location lists.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class LightspeedLocation
{
    public string LocationId { get; set; }
    public string Name { get; set; }
}
