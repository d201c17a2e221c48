/*
 * Pairs a parent label with a child label, giving a two-level category.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiCategory : GiraffeEntityBase
    {
        public string? ParentLabel { get; set; }
        public string? ChildLabel { get; set; }

    }
}
