/*
 * Persists a skill lookup entry by translation key and translated names; its list stays null until
 * assigned.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    public class RmwSkill : EntityBase
    {
        public string TranslationKey { get; set; }
        public List<TranslatedSkill> TranslatedSkills { get; set; }
    }
}
