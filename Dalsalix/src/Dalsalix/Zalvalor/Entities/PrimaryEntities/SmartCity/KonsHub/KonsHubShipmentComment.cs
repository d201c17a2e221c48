/*
 * Hub-specific shipment comment that adds no members, taking all its data from ShipmentComment.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubShipmentComment : ShipmentComment
{
}
