/*
 * Holds a file id and an image string for a person's signature, with a category; stored fields
 * with no matching property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class EsignaturePersonSignature : EntityBase
    {
        public string? SignImageFileId { get; set; }
        public string? SignImage { get; set; }
        public string? PersonId { get; set; }
        public string? SignImageCategory { get; set; }
    }
}
