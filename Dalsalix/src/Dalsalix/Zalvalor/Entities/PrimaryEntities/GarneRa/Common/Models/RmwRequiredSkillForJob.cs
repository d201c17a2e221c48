/*
 * Skill reference of item id, translation key and translations, used for job requirements and for
 * candidate skills.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwRequiredSkillForJob
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }

        /// <summary>
        /// Empty on construction.
        /// </summary>
        public List<TranslatedSkill> TranslatedSkills { get; set; } = new List<TranslatedSkill>();
    }

    public class TranslatedSkill
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
