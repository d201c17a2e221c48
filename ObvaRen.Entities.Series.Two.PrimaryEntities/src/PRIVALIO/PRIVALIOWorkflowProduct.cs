/*
 * Defines a MongoDB-mapped workflow product with a name and a language key.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowProduct : EntityBase
    {
        public string Name { get; set; }
        public string LangKey { get; set; }
    }
}
