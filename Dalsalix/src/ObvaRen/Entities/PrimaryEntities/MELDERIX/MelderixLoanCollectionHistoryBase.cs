/*
 * Shared shape for collection history rows. It records where the loan sits (branch, center,
 * member, product line), which transaction request posted the collection and the Decimal128 amount
 * collected. The principle and service charge histories derive from it and add their own
 * outstanding figures.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;


namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixLoanCollectionHistoryBase : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }

    public string? BranchItemId { get; set; }
    public string? CenterItemId { get; set; }
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }
    public string? MemberItemId { get; set; }
    public string? MemberSequenceNumber { get; set; }

    public string? ProductLineItemId { get; set; }

    public string? TransactionReqItemId { get; set; }
    public string? TransactionReference { get; set; }
    
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal CollectionAmount { get; set; }
}
