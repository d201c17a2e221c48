/*
 * Adds a ProjectIds string array to BaseWikiPage. The array is null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiPage : BaseWikiPage
    {
        public string[] ProjectIds { get; set; }
    }
}
