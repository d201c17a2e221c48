/*
 * Describes a skill by item id, translation key and translated names; job required skills and
 * candidate profile skills share this type.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwRequiredSkillForJob
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        public List<TranslatedSkill> TranslatedSkills { get; set; }

        public RmwRequiredSkillForJob()
        {
            // A new skill starts with an empty translation list.
            TranslatedSkills = new List<TranslatedSkill>();
        }
    }
    public class TranslatedSkill
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
