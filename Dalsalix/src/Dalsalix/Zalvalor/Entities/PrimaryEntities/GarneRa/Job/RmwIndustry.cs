/*
 * Persisted industry entry made of a translation key and its translations.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwIndustry : EntityBase
    {
        public string TranslationKey { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public List<TranslatedIndustry> TranslatedIndustries { get; set; }
    }
}
