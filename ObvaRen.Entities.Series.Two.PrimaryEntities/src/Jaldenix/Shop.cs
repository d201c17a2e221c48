/*
 * Stored shop record with a numeric shop id, a name, description and notes in several languages,
 * design, an address, price levels, concept ids, embedded Kiosk records and a primary-shop flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class Shop : EntityBase
    {
        /// <summary>
        /// The lists start empty except Concepts; Keywords and ShopAddress stay null until set.
        /// </summary>
        public Shop()
        {
            ShopNameTranslations = new List<Translation>();
            ShopDescriptionTranslations = new List<Translation>();
            UIDesignProperties = new List<UIDesign>();
            NotesTranslations = new List<Translation>();
            PriceLevels = new List<PriceLevel>();
            ConceptIds = new List<string>();
            Kiosks = new List<Kiosk>();
        }
        /// <summary>
        /// ShopId is an int here, while Kiosk.ParentShop and FoodOrderedDetails.ShopId are strings.
        /// </summary>
        public int ShopId { get; set; }
        public string ShopName { get; set; }
        public List<Translation> ShopNameTranslations { get; set; }
        public string ShopDescription { get; set; }
        public List<Translation> ShopDescriptionTranslations { get; set; }
        public string Notes { get; set; }
        public List<UIDesign> UIDesignProperties { get; set; }
        public List<Translation> NotesTranslations { get; set; }
        public int[] Keywords { get; set; }
        public string DefaultLanguage { get; set; }
        public Address ShopAddress { get; set; }
        public List<PriceLevel> PriceLevels { get; set; }
        public List<string> ConceptIds { get; set; }
        /// <summary>
        /// Not persisted: only ConceptIds is stored, so Concepts is null after a read and has to be
        /// filled from those ids.
        /// </summary>
        [BsonIgnore]
        public List<Concept> Concepts { get; set; }
        public List<Kiosk> Kiosks { get; set; }
        public bool IsPrimaryShop { get; set; }
    }
}
