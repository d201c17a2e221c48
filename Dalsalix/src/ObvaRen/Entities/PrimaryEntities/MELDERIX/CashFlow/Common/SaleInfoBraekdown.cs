/*
 * One product line of sales: product type, unit count and average unit price, with document ids;
 * same shape as PurchaseInfoBreakdown.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class SaleInfoBraekdown
{
    public string? TypeOfProduct { get; set; }
    public int? NumberOfUnits { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AverragePricePerUnit { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
