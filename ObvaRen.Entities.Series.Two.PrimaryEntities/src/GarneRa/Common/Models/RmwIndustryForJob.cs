/*
 * Embeds an industry in jobs and company profiles as item id, translation key and language-to-text
 * pairs.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwIndustryForJob
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        public List<TranslatedIndustry> TranslatedIndustries { get; set; }

        public RmwIndustryForJob()
        {
            // Starts empty rather than null, so callers can add translations right away.
            TranslatedIndustries = new List<TranslatedIndustry>();
        }
    }
    public class TranslatedIndustry
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }

    }
}
