/*
 * Groups the modifiers a customer picks from, with selection limits, pricing settings,
 * availability and per-price-level prices; ProductModifiersInfo is a small embedded record of a
 * name and limits. The group holds its PlProductModifier objects directly in ProductModifiers,
 * whereas PlProductModifierGroupsRelation refers to groups only by id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductModifierGroup : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public List<PlProductModifier> ProductModifiers { get; set; }
        /// <summary>
        /// ProductModifiersInfo also has a MinModifierSelection and MaxModifierSelection pair. The
        /// class does not copy one pair into the other, and nothing checks that min is at most max.
        /// </summary>
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        public int ProductCount { get; set; }
        public string CustomizationType { get; set; }
        public int MaximumFreeModifierQuantity { get; set; }
        public string PricingMethod { get; set; }
        public int MaxChosenModifierCount { get; set; }
        public double OfferPrice { get; set; }

        public int SortOrder { get; set; }
        public string Plu { get; set; }

        public ProductModifiersInfo ProductModifiersInfo { get; set; }
        public double ModifierGroupPrice { get; set; }

        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public string PriceLevelId { get; set; }
        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }
        /// <summary>
        /// Every list and ProductModifiersInfo are created here, so a new group has no null
        /// collections.
        /// </summary>
        public PlProductModifierGroup()
        {
            Medias = new List<PlMedia>();
            ProductModifiers = new List<PlProductModifier>();
            ProductModifiersInfo = new ProductModifiersInfo();
            Schedule = new List<PlSchedule>();
            PriceLevelInfoList = new List<PlPriceLevelInfo>();
        }
    }

    public class ProductModifiersInfo
    {
        public string Name { get; set; }
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
    }

}
