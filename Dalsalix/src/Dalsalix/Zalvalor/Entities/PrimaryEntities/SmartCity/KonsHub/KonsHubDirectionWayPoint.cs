/*
 * One stop on a route with a location id, point and address; Order gives its position, and nothing
 * here stops two waypoints from sharing an Order.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubDirectionWayPoint : EntityBase
{
    public string LocationId { get; set; }
    public string LocationPoint { get; set; }
    public int Order { get; set; }
    public string LocationAddress { get; set; }
}
