/*
 * Plain class holding one function label with its metadata id, language and key; it does not
 * derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class JobFunction
    {
        public string Function { get; set; }
        public string MetadataId { get; set; }
        public string Language { get; set; }
        public string Key { get; set; }

    }
}
