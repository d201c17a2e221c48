/*
 * Embedded menu item with a code, ids, a title, subtitle and description in several languages,
 * keyword numbers, design properties, an age-check flag and a food type number; SectionDescription
 * holds a list of them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class FoodItem
    {
        /// <summary>
        /// The translation and design lists start empty, but Keywords stays null until it is set.
        /// </summary>
        public FoodItem()
        {
            TitleTranslations = new List<Translation>();
            SubtitleTranslations = new List<Translation>();
            DescriptionTranslations = new List<Translation>();
            UIDesignProperties = new List<UIDesign>();
        }

        public string Id { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// ProductionCenterId is an int here while Concept stores it as a string, so matching the
        /// two needs a conversion.
        /// </summary>
        public int ProductionCenterId { get; set; }
        public string ItemId { get; set; }
        public string Title { get; set; }

        public List<Translation> TitleTranslations { get; set; }
        public string Subtitle { get; set; }
        public List<Translation> SubtitleTranslations { get; set; }
        public string Description { get; set; }

        public List<Translation> DescriptionTranslations { get; set; }
        public int[] Keywords { get; set; }

        public List<UIDesign> UIDesignProperties { get; set; }

        public bool IsAgeVerificationRequired { get; set; }

        public int FoodType { get; set; }

        public string ParentSectionId { get; set; }
    }
}
