/*
 * Records one finding from validating an invoice file. It is located by FileId, RowId and
 * ColumnName and carries a message with metadata. IsWarning flags a warning, and
 * HasUnexpectedErrors with its own message carries failures outside a row and column.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class InvoiceValidationError : EntityBase
{
    public string? FileId { get; set; }
    public bool HasUnexpectedErrors { get; set; }
    public string? UnexpectedErrorMessage { get; set; }
    public string? RowId { get; set; }
    public string? ColumnName { get; set; }
    public string? Message { get; set; }
    public string? MessageMetaData { get; set; }
    public bool IsWarning { get; set; }
}
