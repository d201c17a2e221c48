/*
 * A transport carrier entry of a shipment: a key, an integer value, and its length and width as
 * whole numbers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubTransportCarrier
    {
        public string Key { get; set; }
        public int Value { get; set; }
        public int Length { get; set; }
        public int Width { get; set; }
    }
}
