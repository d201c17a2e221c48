/*
 * References one email attachment by file id and name, optionally with its case document id and
 * document type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class EmailAttachment
{
    public string? FileId { get; set; }
    public string? FileName { get; set; }
    public string? CaseDocumentDataId { get; set; }
    public string? DocumentType { get; set; }

}
