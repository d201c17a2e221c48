/*
 * Embedded language entry with a code, a name and a proficiency level, all free strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class LanguageSkill
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ProficiencyLevel { get; set; }
    }
}
