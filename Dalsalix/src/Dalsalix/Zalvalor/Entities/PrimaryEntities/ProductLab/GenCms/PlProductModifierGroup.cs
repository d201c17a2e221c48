/*
 * Groups product modifiers with the selection limits, pricing, scheduling and display settings
 * that apply to the whole group. The group holds its modifiers and comments as embedded lists, so
 * MongoDB stores them inside the group's document, not as references. ProductModifiersInfo,
 * defined here, repeats a name and min/max selection counts.
 */
using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductModifierGroup : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public List<PlProductModifier> ProductModifiers { get; set; }

        public List<PlProductComment> Comments { get; set; }

        /// <summary>
        /// These limits are separate from the copies in ProductModifiersInfo; nothing in this class
        /// keeps the two pairs in step.
        /// </summary>
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        public int ProductCount { get; set; }
        public string CustomizationType { get; set; }
        public bool IsPreferenceType { get; set; } = false;
        public int MaximumFreeModifierQuantity { get; set; }
        /// <summary>
        /// Starts null, not empty, so callers must allow for a missing value.
        /// </summary>
        public string PricingMethod { get; set; } = null;
        public int MaxChosenModifierCount { get; set; }
        public double OfferPrice { get; set; } = 0;
        public double OfferPriceDelivery { get; set; } = 0;
        public int SortOrder { get; set; } = 0;
        public string Plu { get; set; }
        public ProductModifiersInfo ProductModifiersInfo { get; set; }
        public double ModifierGroupPrice { get; set; }
        public double ModifierGroupPriceDelivery { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }

        public string PriceLevelId { get; set; }
        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }

        public string PosDisplayName { get; set; }


        public PlProductReportingMetaData ReportingMetaData { get; set; } = null;

        public bool IsProductionInstruction { get; set; } = false;

        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }

        public bool IsSizeModifier { get; set; } = false;
        public bool IsMultipleSelection { get; set; } = false;


        /// <summary>
        /// Creates all five lists and an empty ProductModifiersInfo; ReportingMetaData and
        /// PricingMethod are left null.
        /// </summary>
        public PlProductModifierGroup()
        {
            Medias = new List<PlMedia>();
            ProductModifiers = new List<PlProductModifier>();
            ProductModifiersInfo = new ProductModifiersInfo();
            Schedule = new List<PlSchedule>();
            PriceLevelInfoList = new List<PlPriceLevelInfo>();
            Comments = new List<PlProductComment>();
        }
    }

    [BsonIgnoreExtraElements]
    public class ProductModifiersInfo
    {
        public string Name { get; set; }
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
    }
}
