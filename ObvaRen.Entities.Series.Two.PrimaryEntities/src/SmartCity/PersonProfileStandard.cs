/*
 * Links one person to a standard, with its status, construction product and a comment. Each lookup
 * is a Key plus display Value pair, and all fields except PersonId are annotated nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class PersonProfileStandard : EntityBase
    {
        public string PersonId { get; set; }

        public string? StandardKey { get; set; } 
        public string? StandardValue { get; set; } 

        public string? StatusKey { get; set; } 
        public string? StatusValue { get; set; } 

        public string? ConstructionProductKey { get; set; } 
        public string? ConstructionProductValue { get; set; } 

        public string? Comment { get; set; }
    }
}
