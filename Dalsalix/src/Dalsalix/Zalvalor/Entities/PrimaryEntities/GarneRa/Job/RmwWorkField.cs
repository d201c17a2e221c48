using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    /// <summary>
    /// Translatable work field lookup; the list starts empty.
    /// </summary>
    public class RmwWorkField : EntityBase
    {
        public string TranslationKey { get; set; }

        public List<TranslatedFieldOfWork> TranslatedFieldOfWorks { get; set; } = new List<TranslatedFieldOfWork>();

    }
}
