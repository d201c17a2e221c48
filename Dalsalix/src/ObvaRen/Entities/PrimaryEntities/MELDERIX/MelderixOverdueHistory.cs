/*
 * Holds one stored overdue snapshot for a loan account, linking the branch, center, member,
 * account and product line by id to the overdue, previous overdue, outstanding principal and
 * service charge amounts.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixOverdueHistory : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string BranchItemId { get; set; }
    public string CenterItemId { get; set; }
    /// <summary>
    /// OverDueDate is a string, not a DateTime, so date ordering in queries depends on the text
    /// format the writer uses.
    /// </summary>
    public string OverDueDate { get; set; }
    public string MemberItemId { get; set; }
    public string LoanAccountItemId { get; set; }
    public string ProductLineItemId { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal OverdueAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PreviousOverdueAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal OutstandingPrincipleAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal OutstandingServiceChargeAmount { get; set; }
}
