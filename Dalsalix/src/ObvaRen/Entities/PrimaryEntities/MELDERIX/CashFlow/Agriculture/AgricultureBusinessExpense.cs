/*
 * Agriculture business expenses: everything from BusinessExpenseBase plus an optional rent amount
 * for land, pond or shed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgricultureBusinessExpense : BusinessExpenseBase
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LandOrPondOrShedRent { get; set; }
}
