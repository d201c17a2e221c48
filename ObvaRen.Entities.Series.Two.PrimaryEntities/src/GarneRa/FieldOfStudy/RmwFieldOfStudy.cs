/*
 * Stores a field of study as a persisted entity with a translation key and translated entries per
 * language.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.FieldOfStudy
{
    public class RmwFieldOfStudy : EntityBase
    {
        public string TranslationKey { get; set; }
        public List<TranslatedFieldOfStudy> TranslatedFieldsOfStudy { get; set; }

        public RmwFieldOfStudy()
        {
            // Starts empty so translations can be appended without a null check.
            TranslatedFieldsOfStudy = new List<TranslatedFieldOfStudy>();
        }
    }
}
