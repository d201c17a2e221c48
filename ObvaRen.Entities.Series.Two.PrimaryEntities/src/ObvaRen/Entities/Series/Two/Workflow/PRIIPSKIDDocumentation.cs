/*
 * MongoDB-mapped record holding a status text and a completion flag; unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class PRIIPSKIDDocumentation : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase
    {
        public string? Status { get; set; }
        public bool Completed { get; set; }

    }
}
