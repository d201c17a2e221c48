/*
 * Document attached to a case: file id and name, email and generation state, and the fields that
 * track it through Parashift and Ipex processing; CaseReportInfo builds on it.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class DocumentInfo
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public bool IsEmailSent { get; set; }
    /// <summary>
    /// Both dates are non-nullable, so a document never emailed or generated reads as
    /// DateTime.MinValue unless set.
    /// </summary>
    public DateTime EmailSendDate { get; set; }
    public DateTime GenerationDate { get; set; }
    public string CaseDocumentDataId { get; set; }
    public bool SelectedForParashift { get; set; }
    /// <summary>
    /// Nullable int, so an unset processing status stays distinct from any numeric status.
    /// </summary>
    public int? ProcessingStatus { get; set; }
    public string DocumentType { get; set; }
    public string GenerationLanguage { get; set; }
    public bool IsSelectedForPilot { get; set; }
    public string ParashiftDocumentId { get; set; }
    public bool ResyncWithParashift { get; set; }
    public string IpexExtractionId { get; set; }
    public string ProcessedBy { get; set; }
    public string IpexAiDocumentInternalId { get; set; }
}
