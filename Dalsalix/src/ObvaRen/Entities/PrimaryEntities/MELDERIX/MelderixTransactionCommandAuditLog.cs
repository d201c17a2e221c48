/*
 * Audit record for one transaction command. It holds the fiscal year, a correlation id, the
 * sending service name and the raw command payload as an untyped BsonDocument.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTransactionCommandAuditLog : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string MessageCorrelationId { get; set; }
    public string? ServiceApplicationName { get; set; }
    public BsonDocument? InitiateTransactionCommandPayload { get; set; }

    #region Overrides

    /// <summary>
    /// The initializer runs at construction, so a new log carries UTC now; on load the stored value
    /// replaces it.
    /// </summary>
    public override DateTime CreateDate { get; set; } = DateTime.UtcNow;

    #endregion
}
