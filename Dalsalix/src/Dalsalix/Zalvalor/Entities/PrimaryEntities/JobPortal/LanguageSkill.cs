/*
 * Value type for one language skill: a code, a name and a proficiency level, all strings; it does
 * not derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]

    public class LanguageSkill
    {
        public string Code { get; set; }
        public string Name { get; set; } 
        public string ProficiencyLevel { get; set; } 
    }
}
