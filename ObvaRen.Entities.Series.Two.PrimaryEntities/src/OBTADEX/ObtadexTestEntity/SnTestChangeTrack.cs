/*
 * Holds one property change as a property name with its last and present values, each one a
 * nullable string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexTestEntity
{

    [BsonIgnoreExtraElements]
    public class SnTestChangeTrack
    {
        public string? TestPresentValue { get; set; }
        public string? TestPropertyName { get; set; }
        public string? TestLastValue { get; set; }
    }
}
