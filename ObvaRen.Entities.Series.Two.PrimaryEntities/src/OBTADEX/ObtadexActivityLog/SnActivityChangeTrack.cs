/*
 * Records one tracked change on an activity: the property's name with its previous and current
 * values, all kept as nullable strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexActivityLog
{

    [BsonIgnoreExtraElements]
    public class SnActivityChangeTrack
    {
        public string? CurrentValue { get; set; }
        public string? PropertyName { get; set; }
        public string? PreviousValue { get; set; }
    }
}
