/*
 * Stores the text extracted from one PDF, keyed by PdfId and tagged with the correlation id of the
 * message it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.PdfGenerator.Models
{
    [BsonIgnoreExtraElements]
    public class PdfExtractDump : EntityBase
    {
        public string Text { get; set; }
        public string MessageCorrelationId { get; set; }
        public string PdfId { get; set; }
    }
}
