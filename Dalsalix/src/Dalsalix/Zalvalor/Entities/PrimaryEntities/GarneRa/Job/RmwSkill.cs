using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    /// <summary>
    /// Translatable skill lookup; the list may be null since it has no initializer.
    /// </summary>
    public class RmwSkill : EntityBase
    {
        public string TranslationKey { get; set; }

        public List<TranslatedSkill> TranslatedSkills { get; set; }
    }
}
