/*
 * One product line of purchases: product type, unit count and average unit price, with document
 * ids; its fields match SaleInfoBraekdown.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class PurchaseInfoBreakdown
{
    public string? TypeOfProduct { get; set; }
    public int? NumberOfUnits { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AverragePricePerUnit { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
