/*
 * A preparatory course period with optional start and end dates and an institution name, and
 * nothing here checks that From precedes To.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexPreparatoryCourseForProfessionalExamination
{
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public string InstitutionName { get; set; }
}
