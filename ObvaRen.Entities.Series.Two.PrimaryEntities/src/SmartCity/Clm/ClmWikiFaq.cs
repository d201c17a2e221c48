/*
 * Adds no members to BaseWikiFaq; its attribute skips unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiFaq : BaseWikiFaq
    {
    }
}
