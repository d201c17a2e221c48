/*
 * Persists a field-of-work lookup entry by translation key and translated names, reusing the type
 * that jobs embed.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    public class RmwWorkField : EntityBase
    {
        public string TranslationKey { get; set; }
        public List<TranslatedFieldOfWork> TranslatedFieldOfWorks { get; set; }
        public RmwWorkField()
        {
            // A new entry starts with an empty list.
            TranslatedFieldOfWorks = new List<TranslatedFieldOfWork>();
        }
    }
}
