/*
 * Abstract base for monthly non-business income: rental income, salary income from family members
 * and other income, each optional, plus supporting document ids; the agriculture class derives
 * from it without adding members.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public abstract class MonthlyOtherIncomeBase
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RentalIncome { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? SalaryIncomeFromFamilyMembers { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? OtherIncome { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
