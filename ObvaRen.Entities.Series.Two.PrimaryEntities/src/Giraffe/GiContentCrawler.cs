/*
 * Holds the results extracted from one crawled document: the originator, the document type, the
 * business subject, policy and customer ids, dates, a balance and a PDF thumbnail. These names
 * match the general fields of Bots4MeResponse, but the two classes are not linked.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiContentCrawler : GiraffeEntityBase
    {
        public string? Originator { get; set; }
        public string? PlaceOfOrigin { get; set; }
        /// <summary>
        /// The probability and the balance read as 0 when unset, because they are non-nullable
        /// doubles.
        /// </summary>
        public double OriginatorProbability { get; set; }
        public string? Correaltion { get; set; }
        public string? DocumentType { get; set; }
        public string? BusinessSubject { get; set; }
        public string? PolicyId { get; set; }
        public string? CustomerId { get; set; }
        /// <summary>
        /// The issue date and the period dates are nullable, so they stay null when missing.
        /// </summary>
        public DateTime? IssueDate { get; set; }
        public DateTime? TimePeriodFrom { get; set; }
        public DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
        public string? PDFThumbnail { get; set; }
        public string? PDFThumbnailType { get; set; }
    }
}
