/*
 * Stored menu section that serves as one node of a section tree. It holds a header and details in
 * several languages, design, quantity limits, cumulative prices, schedules, food items, concept
 * links, and TCPOS ids with sync flags. Each node points to its parent through ParentSectionId,
 * while ChildSections is filled only in memory. Concept membership is held both as a single id and
 * as a list, each with a previous value alongside.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class SectionDescription : EntityBase
    {
        /// <summary>
        /// Most lists are pre-created, but Notes, DislpayHeaderTranslations, Keywords and
        /// ChildSections stay null until set.
        /// </summary>
        public SectionDescription()
        {
            SectionHeaderTranslations = new List<Translation>();
            SectionDetailsTranslations = new List<Translation>();
            UIDesignProperties = new List<UIDesign>();
            CumulativePrices = new List<FoodPrice>();
            FoodSchedules = new List<FoodSchedule>();
            FoodItems = new List<FoodItem>();
            ArticleGroupReferences = new List<ArticleGroupReference>();
            ConceptIds = new List<string>();
            PreviousConceptIds = new List<string>();
            PreselectedItems = new List<string>();
        }

        public string PopUpId { get; set; }
        public string PopUpCode { get; set; }
        public string MenuId { get; set; }
        public string MenuCode { get; set; }
        public string ArticleId { get; set; }
        public string ArticleCode { get; set; }
        public string CommentId { get; set; }
        public string CommentCode { get; set; }
        public string GroupId { get; set; }
        public string GroupCode { get; set; }
        public string PriceType { get; set; }
        public int ArticleBehavior { get; set; }
        public List<ArticleGroupReference> ArticleGroupReferences { get; set; }
        public bool IsActiveInTCPOS { get; set; }
        public bool IsSyncingWithTCPOS { get; set; }
        public string ShopId { get; set; }
        public int SectionType { get; set; }
        public string SectionHeader { get; set; }
        public string DisplayHeader { get; set; }
        public List<Translation> SectionHeaderTranslations { get; set; }
        public List<Translation> DislpayHeaderTranslations { get; set; }
        public string SectionDetails { get; set; }
        public List<string> Notes { get; set; }
        public List<Translation> SectionDetailsTranslations { get; set; }
        public List<UIDesign> UIDesignProperties { get; set; }
        /// <summary>
        /// MinQuantity and MaxQuantity read as zero when they are not stored, and nothing here
        /// checks that the minimum stays at or below the maximum.
        /// </summary>
        public int MinQuantity { get; set; }
        public int MaxQuantity { get; set; }
        public int DisplayOrder { get; set; }
        public int[] Keywords { get; set; }

        public List<FoodPrice> CumulativePrices { get; set; }
        public List<FoodSchedule> FoodSchedules { get; set; }
        /// <summary>
        /// Not persisted, so ChildSections is null after a read and any child list has to be
        /// rebuilt by the caller.
        /// </summary>
        [BsonIgnore]
        public List<SectionDescription> ChildSections { get; set; }
        /// <summary>
        /// TotalChildrenCount is stored on its own and does not change when ChildSections changes.
        /// </summary>
        public int TotalChildrenCount { get; set; }
        public string ParentSectionId { get; set; }
        public string ReferenceId { get; set; }
        public List<FoodItem> FoodItems { get; set; }
        /// <summary>
        /// This class keeps no link between the single ConceptId and the ConceptIds list.
        /// </summary>
        public string ConceptId { get; set; }
        public bool IsHidden { get; set; }
        public string PreviousConceptId { get; set; }
        public bool NotificationRequired { get; set; }

        public List<string> ConceptIds { get; set; }

        public List<string> PreviousConceptIds { get; set; }

        public bool IsDefaultSection { get; set; }
        public string DataSource { get; set; }

        public List<string> PreselectedItems { get; set; }
        public int MinimumAgeRequirement { get; set; }
    }
}
