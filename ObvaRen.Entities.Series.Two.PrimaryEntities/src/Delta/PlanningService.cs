/*
 * Planning service with title, description and serial number; unknown stored fields are ignored on
 * MongoDB load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

[BsonIgnoreExtraElements]
public class PlanningService: EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string SerialNumber { get; set; }
}
