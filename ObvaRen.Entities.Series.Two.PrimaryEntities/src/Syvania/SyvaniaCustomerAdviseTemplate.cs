/*
 * Stores an advice template with a title and description, an optional array of suggestions, and
 * flags for updating mandate data and for showing the template in the life planner.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaCustomerAdviseTemplate : EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
    public bool IsUpdateMandateData { get; set; }
    public SyvaniaAdviseTypeSuggestion[]? Suggestions { get; set; }
    public bool IsShowInLifePlanner { get; set; }
}
