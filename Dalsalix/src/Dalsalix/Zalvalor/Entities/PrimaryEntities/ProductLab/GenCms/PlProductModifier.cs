/*
 * Describes one selectable modifier: it inherits name, translations and ownership from PlEntity
 * and adds normal and delivery prices, per-size and per-price-level prices, availability dates and
 * schedules, and parent links. SizePrice, defined here, is one entry of SizePrices, keyed by a
 * string and carrying its own normal and delivery price.
 */
using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductModifier : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public double Price { get; set; }
        public double PriceDelivery { get; set; } = 0;
        public int SortOrder { get; set; }
        public bool IsDefault { get; set; }
        public string Plu { get; set; }
        /// <summary>
        /// Unset dates stay at DateTime.MinValue; nothing in this class ties them to
        /// IsDateRangeEnabled.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }

        public string CourseId { get; set; }
        public string LineNum { get; set; }

        public string PriceLevelId { get; set; }
        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }
        public double CaloriesAmount { get; set; }
        public PlProductReportingMetaData ReportingMetaData { get; set; }

        public bool IsProductionInstruction { get; set; } = false;

        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }

        public string SizeModifierType { get; set; }
        public List<SizePrice> SizePrices { get; set; }

        /// <summary>
        /// The constructor does not create this, so it stays null until assigned, as does
        /// ReportingMetaData.
        /// </summary>
        public PlProductModifierOption ModifierOption { get; set; }


        /// <summary>
        /// Starts the four lists empty, so callers can add to them on a fresh instance without null
        /// checks.
        /// </summary>
        public PlProductModifier()
        {
            Medias = new List<PlMedia>();
            Schedule = new List<PlSchedule>();
            PriceLevelInfoList = new List<PlPriceLevelInfo>();
            SizePrices = new List<SizePrice>();
        }
    }

    [BsonIgnoreExtraElements]
    public class SizePrice
    {
        public string Key { get; set; }
        public double Price { get; set; }
        public double PriceDelivery { get; set; }
    }
}
