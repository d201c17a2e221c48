/*
 * Holds one validation finding for an uploaded file, located by FileId, RowId and ColumnName.
 * IsWarning marks severity, and a separate HasUnexpectedErrors flag carries its own message.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOPartnerValidation : EntityBase
{
    public string FileId { get; set; }
    public bool HasUnexpectedErrors { get; set; }
    public string UnexpectedErrorMessage { get; set; }
    public string RowId { get; set; }
    public string ColumnName { get; set; }
    public string Message { get; set; }
    public string MessageMetaData { get; set; }
    public bool IsWarning { get; set; }
}
