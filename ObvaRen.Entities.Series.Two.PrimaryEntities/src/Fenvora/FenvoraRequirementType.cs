/*
 * A stored requirement type holding only an optional Name; unknown stored fields are skipped on
 * read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public class FenvoraRequirementType : EntityBase
    {
        public string? Name { get; set; }
    }
}
