/*
 * Source document of a case service: file id and name, its ids in Parashift and Ipex processing,
 * and who processed it.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class CaseServiceDocumentInfo
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string ParashiftDocumentId { get; set; }
    public string IpexExtractionId { get; set; }
    public string ProcessedBy { get; set; }
    public string IpexAiDocumentInternalId { get; set; }
}
