/*
 * Records a file uploaded against a policy by file id, name and type, with the uploader and a
 * non-nullable UploadedOn that reads as DateTime.MinValue when absent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientDocument : EntityBase
{
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string VisioPolicyItemId { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
    public string FileId { get; set; }
    public string UploadedBy { get; set; }
    public DateTime UploadedOn { get; set; }
}
