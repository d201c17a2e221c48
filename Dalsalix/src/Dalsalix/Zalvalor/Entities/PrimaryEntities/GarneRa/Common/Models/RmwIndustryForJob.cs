/*
 * Industry reference used by jobs and company profiles: an item id, a translation key and
 * translated names.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwIndustryForJob
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null on construction.
        /// </summary>
        public List<TranslatedIndustry> TranslatedIndustries { get; set; } = new List<TranslatedIndustry>();
    }

    public class TranslatedIndustry
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
