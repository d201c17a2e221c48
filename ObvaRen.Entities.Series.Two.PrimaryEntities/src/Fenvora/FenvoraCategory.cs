/*
 * A stored category entity with one optional name; extra stored fields are ignored on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public class FenvoraCategory : EntityBase
    {
        public string? CategoryName {  get; set; }
    }
}
