/*
 * One education entry with optional From and To dates, plus a school or vocational training name
 * and a degree as free text.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexPointThreePointThreeOneA
{
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public string SchoolsVocationalTraining { get; set; }
    public string Degree { get; set; }
}
