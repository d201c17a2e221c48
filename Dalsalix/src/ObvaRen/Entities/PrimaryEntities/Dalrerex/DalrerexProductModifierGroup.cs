/*
 * A modifier group entity that embeds its modifiers and comments and holds selection limits,
 * pricing and scheduling, together with the small types used with it: a name-and-limits summary, a
 * product comment and a modifier option. The constructor creates every list plus an empty
 * ProductModifiersInfo, so none of them is null on a new group, while ReportingMetaData stays
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexProductModifierGroup : DalrerexEntity
    {
        public List<DalrerexMedia> Medias { get; set; }
        public List<DalrerexProductModifier> ProductModifiers { get; set; }
        public List<DalrerexProductComment> Comments { get; set; }
        /// <summary>
        /// Both default to 0; ProductModifiersInfo carries its own Min/Max pair, and nothing in
        /// this class keeps the two in step.
        /// </summary>
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        /// <summary>
        /// A stored count, not computed from ProductModifiers here, so it can differ from that
        /// list's length until updated.
        /// </summary>
        public int ProductCount { get; set; }
        public string CustomizationType { get; set; }
        public bool IsPreferenceType { get; set; }
        public int MaximumFreeModifierQuantity { get; set; }
        public string PricingMethod { get; set; }
        public int MaxChosenModifierCount { get; set; }
        /// <summary>
        /// OfferPrice and ModifierGroupPrice each come with a Delivery counterpart; all four are
        /// separate decimals defaulting to 0.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OfferPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OfferPriceDelivery { get; set; }
        public int SortOrder { get; set; }
        public string Plu { get; set; }
        public DalrerexProductModifiersInfo ProductModifiersInfo { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ModifierGroupPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ModifierGroupPriceDelivery { get; set; }
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<DalrerexSchedule> Schedule { get; set; }
        public string PriceLevelId { get; set; }
        public List<DalrerexPriceLevelInfo> PriceLevelInfoList { get; set; }
        public string PosDisplayName { get; set; }
        public DalrerexProductReportingMetaData ReportingMetaData { get; set; }
        public bool IsProductionInstruction { get; set; }
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        public bool IsSizeModifier { get; set; }
        public DalrerexProductModifierGroup()
        {
            Medias = new List<DalrerexMedia>();
            ProductModifiers = new List<DalrerexProductModifier>();
            ProductModifiersInfo = new DalrerexProductModifiersInfo();
            Schedule = new List<DalrerexSchedule>();
            PriceLevelInfoList = new List<DalrerexPriceLevelInfo>();
            Comments = new List<DalrerexProductComment>();
        }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexProductModifiersInfo
    {
        public string Name { get; set; }
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
    }

    /// <summary>
    /// A comment option with a numeric id and code, an edit flag and a default description;
    /// LanguageSpecificDescriptions starts empty.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductComment
    {
        public int CommentId { get; set; }
        public int CommentCode { get; set; }
        public bool IsEditable { get; set; }
        public string Description { get; set; }
        public List<DalrerexTranslation> LanguageSpecificDescriptions { get; set; }

        public DalrerexProductComment()
        {
            LanguageSpecificDescriptions = new List<DalrerexTranslation>();
        }
    }

    /// <summary>
    /// An option entity with parent ids, a pin flag and kitchen display sorting, referenced from
    /// DalrerexProductModifier.ModifierOption.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductModifierOption : DalrerexEntity 
    {
       
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        public bool IsPinned { get; set; }
        public DalrerexKitchenDisplaySortingList KitchenDisplaySorting { get; set; }
    }
}
