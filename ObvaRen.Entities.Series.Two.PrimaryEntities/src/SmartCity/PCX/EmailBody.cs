/*
 * Email body text with its content type; loading skips stored fields that have no matching
 * property.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class EmailBody
    {
        public string ContentType { get; set; }
        public string Content { get; set; }
    }
}
