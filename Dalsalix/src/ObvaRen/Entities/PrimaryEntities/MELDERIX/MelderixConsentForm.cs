/*
 * Records a member's consent that links a fund account to a receive account, each given by product
 * type, item id, sequence number and product line, with an approval status, the stored form
 * document and an effective window. Revocation has its own approval id, time and actor, so a
 * revoked form keeps both approval ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixConsentForm : MelderixEntityBase
{
    public string MemberItemId { get; set; }

    public EnumConsentFormScope Scope { get; set; }

    public EnumTransactionalAccountType FundAccountProductType { get; set; }
    public string FundAccountItemId { get; set; }
    public string FundAccountSequenceNumber { get; set; }
    public string FundAccountProductLineItemId { get; set; }

    public EnumTransactionalAccountType ReceiveAccountProductType { get; set; }
    public string ReceiveAccountItemId { get; set; }
    public string ReceiveAccountSequenceNumber { get; set; }
    public string ReceiveAccountProductLineItemId { get; set; }

    public EnumConsentFormApprovalStatus Status { get; set; }

    public string ConsentFormDocumentId { get; set; }
    public string ApprovalItemId { get; set; }

    /// <summary>
    /// Both bounds are nullable, so a window with no start or no end can be stored.
    /// </summary>
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveTo { get; set; }

    public string RevokeApprovalItemId { get; set; }
    public DateTime? RevokedAt { get; set; }
    public string RevokedBy { get; set; }
}
