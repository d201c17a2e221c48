/*
 * Stores a Text string against a PdfId and a MessageCorrelationId.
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
