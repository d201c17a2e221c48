/*
 * Email body content with its content type; extra stored fields are ignored when it is read from
 * MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class EmailBody
    {
        public string ContentType { get; set; }
        public string Content { get; set; }
    }
}
