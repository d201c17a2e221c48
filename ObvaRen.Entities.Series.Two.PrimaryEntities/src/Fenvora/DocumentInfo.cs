/*
 * Describes an imported document with its dates, language, status, bidding figures and an optional
 * list of catalogs, each a number, title and item id. The bidding figure appears twice, as decimal
 * BiddingValue and double BiddingAmount, and nothing here keeps the two in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public class FenvoraCatalog
    {
        public int CatalogNo { get; set; }
        public string? CatalogTite { get; set; }
        public string? ItemId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class AttendoDocumentInfo : EntityBase
    {
        public string? DocumentName { get; set; }
        public DateTime ReleaseOn { get; set; }
        public DateTime DeadLine { get; set; }
        public string? DocumentLanguage { get; set; }
        public decimal BiddingValue { get; set; }
        public string? Status { get; set; }
        public string? ImportedFrom { get; set; }
        public List<FenvoraCatalog>? CatalogList { get; set; }
        public double BiddingAmount { get; set; }
        public string? FileId { get; set; }
        public string? DocumentId { get; set; }
    }
}
