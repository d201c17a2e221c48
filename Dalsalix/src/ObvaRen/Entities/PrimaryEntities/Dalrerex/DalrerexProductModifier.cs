/*
 * A modifier entity plus helper types that products and modifier groups reuse: media entries,
 * schedules, size prices and reporting metadata. The constructor starts Medias, Schedule,
 * PriceLevelInfoList and SizePrices as empty lists, while ModifierOption and ReportingMetaData
 * stay null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexProductModifier : DalrerexEntity
    {
        public List<DalrerexMedia> Medias { get; set; }
        /// <summary>
        /// Price and PriceDelivery are separate values; an unset one is 0, not the other's value.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PriceDelivery { get; set; }
        public int SortOrder { get; set; }
        public bool IsDefault { get; set; }
        public string Plu { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<DalrerexSchedule> Schedule { get; set; }
        public string CourseId { get; set; }
        public string LineNum { get; set; }
        public string PriceLevelId { get; set; }
        /// <summary>
        /// Each entry carries a PriceLevelId with a normal and delivery price, alongside the single
        /// PriceLevelId above.
        /// </summary>
        public List<DalrerexPriceLevelInfo> PriceLevelInfoList { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CaloriesAmount { get; set; }
        public DalrerexProductReportingMetaData ReportingMetaData { get; set; }
        public bool IsProductionInstruction { get; set; }
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        /// <summary>
        /// SizeModifierType is a string, and SizePrices holds one normal and delivery price per
        /// size Key.
        /// </summary>
        public string SizeModifierType { get; set; }
        public List<DalrerexSizePrice> SizePrices { get; set; }

        /// <summary>
        /// An option entity embedded in the modifier, with its own parent ids, pin flag and kitchen
        /// display sorting.
        /// </summary>
        public DalrerexProductModifierOption ModifierOption { get; set; }

        public DalrerexProductModifier()
        {
            Medias = new List<DalrerexMedia>();
            Schedule = new List<DalrerexSchedule>();
            PriceLevelInfoList = new List<DalrerexPriceLevelInfo>();
            SizePrices = new List<DalrerexSizePrice>();
        }
    }

    /// <summary>
    /// One entry of SizePrices: a size Key with a normal and a delivery price.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexSizePrice
    {
        public string Key { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PriceDelivery { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexMedia
    {
        public string FileId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ContentDuration { get; set; }
        public string FileUrl { get; set; }
        public string MediaType { get; set; }
        public string ThumbnailFileId { get; set; }
        public string ThumbnailFileUrl { get; set; }
        public DateTime FileUploadDate { get; set; }
        public DateTime FileModifiedDate { get; set; }
        public string FileName { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal MediaLength { get; set; }
        public string DisplaySection { get; set; }
    }

    /// <summary>
    /// A time window used by products, modifiers, groups and price schedules. Start/End and
    /// StartDate/EndDate are both non-nullable pairs that read as DateTime.MinValue when unset;
    /// AvailableDaysInAWeek holds integer day numbers and starts empty.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexSchedule
    {
        public string ScheduleType { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public List<int> AvailableDaysInAWeek { get; set; }
        public string Day { get; set; }

        public DalrerexSchedule()
        {
            AvailableDaysInAWeek = new List<int>();
        }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexProductReportingMetaData
    {
        public string CategoryType { get; set; }
        public string SizeType { get; set; }
    }
}
