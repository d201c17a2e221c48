/*
 * Agriculture purchase figures, each optional: annual and monthly purchases and the creditors
 * amount, plus supporting document ids in a list that starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgriculturePurchaseInfo
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AnnualPurchases { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MonthlyPurchases { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? CreditorsAmount { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
