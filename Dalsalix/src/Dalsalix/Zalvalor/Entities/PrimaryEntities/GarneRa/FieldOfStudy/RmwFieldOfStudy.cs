/*
 * Persisted field-of-study entry: a translation key with its list of translated names.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.FieldOfStudy
{
    public class RmwFieldOfStudy : EntityBase
    {
        public string TranslationKey { get; set; }

        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        public List<TranslatedFieldOfStudy> TranslatedFieldsOfStudy { get; set; } = new List<TranslatedFieldOfStudy>();
    }
}
