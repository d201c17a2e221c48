/*
 * Stored concept record that groups root section ids, display design, a title in several
 * languages, cross-references, price levels, schedules and a banner. It is tied to one production
 * center both by id text and by an embedded Address.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class Concept : EntityBase
    {
        /// <summary>
        /// All seven list properties start empty so callers can add to them without null checks;
        /// ProductionCenterLocation and BannerMedia stay null until set.
        /// </summary>
        public Concept()
        {
            RootSectionIds = new List<string>();
            TitleTranslations = new List<Translation>();
            UIDesignProperties = new List<UIDesign>();
            ConceptCrossReferences = new List<ConceptCrossReference>();
            PriceLevels = new List<PriceLevel>();
            TextWhenDeactivatedTranslations = new List<Translation>();
            ConceptSchedules = new List<FoodSchedule>();
        }

        public List<string> RootSectionIds { get; set; }
        public List<UIDesign> UIDesignProperties { get; set; }
        public string Title { get; set; }

        public List<Translation> TitleTranslations { get; set; }

        public string ProductionCenterId { get; set; }

        public Address ProductionCenterLocation { get; set; }

        public List<ConceptCrossReference> ConceptCrossReferences { get; set; }

        public List<PriceLevel> PriceLevels { get; set; }

        public bool IsKioskReady { get; set; }

        public string TextWhenDeactivated { get; set; }
        public List<Translation> TextWhenDeactivatedTranslations { get; set; }
        /// <summary>
        /// Opening and closing times are read back with DateTimeKind.Utc and converted to UTC when
        /// written, so compare them against DateTime.UtcNow rather than local time.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime NextOpeningTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime NextClosingTime { get; set; }
        public List<FoodSchedule> ConceptSchedules { get; set; }

        public KioskMedia BannerMedia { get; set; }

    }
}
