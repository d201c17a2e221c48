/*
 * Links a process to a PDF file by ProcessId and FileId, with IsFileGenerated false until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOProcessWorkflowPdf : EntityBase
{
    public string ProcessId { get; set; }
    public string FileId { get; set; }
    public string FileName { get; set; }
    public bool IsFileGenerated { get; set; }
}
