/*
 * Application to open a Gs3 account, carrying contacts, deposit amount, deposit and maturity
 * dates, renewal preference with an optional other amount, and nominees. It also holds the choice
 * to move monthly profit to a general savings account and the member's status, photo and
 * signature. These fields share their names with those on MelderixGs3Account.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixGs3Application : MelderixProductApplicationBase
{
    public List<string> ContactNumbers { get; set; } = [];
    public decimal AmountDeposited { get; set; }
    public DateTime DepositDate { get; set; }
    public DateTime MaturityDate { get; set; }
    public EnumGs3AutoRenewalPreference AutoRenewalPreference { get; set; }
    /// <summary>
    /// OtherRenewalAmount is nullable, so an application without a separate renewal amount leaves
    /// it null.
    /// </summary>
    public decimal? OtherRenewalAmount { get; set; }
    public List<Nominee> Nominees { get; set; } = new ();

    /// <summary>
    /// The transfer account id and sequence number are nullable and are not checked against the
    /// transfer flag here.
    /// </summary>
    public bool TransferMonthlyProfitToGeneralSavings { get; set; }
    public string? ProfitTransferGsAccountItemId { get; set; }
    public string? ProfitTransferGsAccountSequenceNumber { get; set; }
    public EnumMemberStatus MemberStatus { get; set; }
    public string? MemberPhotoId { get; set; }
    public string? MemberSignatureId { get; set; }
}
