/*
 * Field-of-work reference with an item id, a translation key and per-language translated values.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwFieldOfWork
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the region, skill and industry
        /// lists.
        /// </summary>
        public List<TranslatedFieldOfWork> TranslatedFieldOfWorks { get; set; }
    }

    public class TranslatedFieldOfWork
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
