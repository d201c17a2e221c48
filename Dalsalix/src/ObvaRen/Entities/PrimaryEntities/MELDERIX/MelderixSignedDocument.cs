/*
 * Record of an uploaded signed document: the document id, the uploader's item id, name and pin,
 * the upload time and optional remarks.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixSignedDocument
{

  public string DocumentId { get; set; } = string.Empty;

  public string UploadedByEmployeeItemId { get; set; } = string.Empty;
  public string UploadedByEmployeeName { get; set; } = string.Empty;
  public string UploadedByEmployeePin { get; set; } = string.Empty;

  public DateTime UploadedOn { get; set; }
  public string? Remarks { get; set; }
}
