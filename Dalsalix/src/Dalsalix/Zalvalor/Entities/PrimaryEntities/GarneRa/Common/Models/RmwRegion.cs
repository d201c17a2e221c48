/*
 * Region reference holding an item id, a translation key and its per-language names. It is used
 * both for job regions and for a candidate's preferred work locations.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwRegion
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }

        public List<TranslatedRegion> TranslatedRegions { get; set; } = new List<TranslatedRegion>();
    }

    public class TranslatedRegion
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
