/*
 * Email attachment record: optional file id, file name, case document data id and document type.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class EmailAttachment
    {
        public string? FileId { get; set; }
        public string FileName { get; set; }
        public string CaseDocumentDataId { get; set; }
        public string DocumentType { get; set; }
    }
}
