/*
 * Stored note attached to an item of any entity type by EntityName and EntityItemId, with a
 * creator, a title, text and zero or more file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIONote : EntityBase
    {
        public string  EntityName {  get; set; }
        public string EntityItemId { get; set; }
        public string CreatorPersonId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string[] FileIds { get; set; }
    }
}
