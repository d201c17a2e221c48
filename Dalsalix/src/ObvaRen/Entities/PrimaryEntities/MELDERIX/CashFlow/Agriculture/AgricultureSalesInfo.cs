/*
 * Agriculture sales figures, all optional and stored as Decimal128, with supporting document ids
 * in a list that starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgricultureSalesInfo
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AnnualSales { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MonthlySales { get; set; }

    /// <summary>
    /// A plain int; no range is enforced in this class.
    /// </summary>
    public int? SalesMonth { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? DebtorsAmount { get; set; }

    /// <summary>
    /// Stored as a number; this class does not decide how it is scaled as a percentage.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MonthlySalesGrowthPostFundingPercentage { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
