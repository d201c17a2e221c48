/*
 * Adds no members to ShipmentComment and forms its own type that ignores unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubShipmentComment : ShipmentComment
    {
    }
}
