/*
 * Pairs an email body's content with its content type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class EmailBody
{
    public string ContentType { get; set; }
    public string Content { get; set; }
}
