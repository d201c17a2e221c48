using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Linked back to the Individual Loan Account through IndividualLoanAccountItemId/SequenceNumber.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixIndividualLoanInterestAccount : MelderixProductAccountBase
{
    /// <summary>
    /// The sequence number is copied alongside the item id, so it can be displayed without loading
    /// the loan account.
    /// </summary>
    public string IndividualLoanAccountItemId { get; set; }
    public string IndividualLoanAccountSequenceNumber { get; set; }
    public string LenderItemId { get; set; }
    public string LenderName { get; set; }
    public string LenderSequenceNumber { get; set; }
}
