/*
 * A stored, named group of leads held as a list of lead ids; stored fields with no matching
 * property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcLeadCustomGroup : ArcEntityBase
    {
        public string? Name { get; set; }
        public List<string>? LeadIds { get; set; }
    }
}
