using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// One row per scheduled payment collected into a transfer, tying the member's payment to the
/// transfer that moved the cash.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixCollectionMovementPerTransfer : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string MemberSchedulePaymentItemId { get; set; }
    /// <summary>
    /// Points at the MelderixCollectionFundTransfer that carried this amount; the collections of
    /// one transfer are found by this id.
    /// </summary>
    public string CollectionFundTransferItemId { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectionAmount { get; set; }

    public DateTime CollectionDate { get; set; }

}
