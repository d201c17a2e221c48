/*
 * Models one bidding position of a document and the nested hierarchy that places it.
 * FenvoraBiddingPosition links to its document, category, article and requirement type by id and
 * name, and carries quantity and amount values. FenvoraInfoHierarchy nests six levels, from
 * Section and SubSection through MainPosition to HundradGroup, TenthGroup and CloseGroup, each a
 * number with text entries.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public class FenvoraBiddingPosition : EntityBase
    {
        public string? DocumentId { get; set; }
        public int Catalog { get; set; }
        public string? Position { get; set; }
        public string? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        /// <summary>
        /// Quantity and Amount are decimals while QuantityValue and AmountValue are nullable
        /// doubles; nothing here derives one from the other, so each pair is set independently.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Amount { get; set; }
        public double? AmountValue { get; set; }
        public string? Unit { get; set; }
        public string? DivisionDct { get; set; }
        public string? DivisionOd { get; set; }
        public string? ArticleId { get; set; }
        public string? ArticleName { get; set; }
        public string? RequirementTypeId { get; set; }
        public string? RequirementType { get; set; }
        public string? SectionNumber { get; set; }
        /// <summary>
        /// Optional; when present, any of its six levels may also be null, so walk it with null
        /// checks.
        /// </summary>
        public FenvoraInfoHierarchy? InfoHierarchy { get; set; }
        public double? QuantityValue { get; set; }
        public string? DocumentInfoId { get; set; }
    }

    /// <summary>
    /// FenvoraCloseGroup, FenvoraHundradGroup and FenvoraTenthGroup share the shape Number, Text
    /// and Variables, while the other levels lack Variables.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FenvoraCloseGroup
    {
        public string? Number { get; set; }
        /// <summary>
        /// Text is a list, so one level's wording can span several entries.
        /// </summary>
        public List<string>? Text { get; set; }
        public List<FenvoraVariable>? Variables { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraHundradGroup
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
        public List<FenvoraVariable>? Variables { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraInfoHierarchy
    {
        public FenvoraSections? Section { get; set; }
        public FenvoraSubSection? SubSection { get; set; }
        public FenvoraMainPosition? MainPosition { get; set; }
        public FenvoraHundradGroup? HundradGroup { get; set; }
        public FenvoraTenthGroup? TenthGroup { get; set; }
        public FenvoraCloseGroup? CloseGroup { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraMainPosition
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraSections
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraSubSection
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FenvoraTenthGroup
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
        public List<FenvoraVariable>? Variables { get; set; }
    }

    /// <summary>
    /// Innermost element: a number with a list of text entries and no further nesting.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FenvoraVariable
    {
        public string? Number { get; set; }
        public List<string>? Text { get; set; }
    }
}
