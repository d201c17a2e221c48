/*
 * Application to open a Gs2 account, carrying contacts, deposit amount, money mode, renewal
 * choice, nominees and member status, photo and signature. It can hold an approval processing
 * token and a full MelderixGs2Account snapshot. Two flags record whether creating the transaction
 * account was attempted and whether it was acknowledged.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixGs2Application : MelderixProductApplicationBase
{
    public List<string> ContactNumbers { get; set; } = [];
    public decimal AmountDeposited { get; set; }
    public EnumModeOfMoney ModeOfMoney { get; set; }
    public bool AutomaticallyRenewable { get; set; } = false;
    public List<Nominee> Nominees { get; set; } = new ();
    public EnumMemberStatus MemberStatus { get; set; }
    public string? MemberPhotoId { get; set; }
    public string? MemberSignatureId { get; set; }
    public string? ApprovalProcessingToken { get; set; }
    /// <summary>
    /// The snapshot embeds a whole account document inside the application and is null until it is
    /// set.
    /// </summary>
    public MelderixGs2Account? ApprovalAccountSnapshot { get; set; }
    public bool TransactionAccountCreationAttempted { get; set; }
    public bool TransactionAccountCreationAcknowledged { get; set; }
}
