/*
 * Identifies the source document of a case service by file id and name, plus external processing
 * ids and a ProcessedBy marker.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class CaseServiceDocumentInfo
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string ParashiftDocumentId { get; set; }
        public string IpexExtractionId { get; set; }
        public string ProcessedBy { get; set; }
        public string IpexAiDocumentInternalId { get; set; }
    }
}
