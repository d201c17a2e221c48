/*
 * Holds one transaction on a policy: its id, type, status and dates, the fund and custodian, and
 * the transaction currency. It also holds itemised amounts such as premium, charges, taxes,
 * withdrawal, surrender and death claim, totals stored beside them, and the linked organisation
 * ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientKeyTransaction : EntityBase
{
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string PolicyNumberOfficial { get; set; }
    public double? PolicyholderNAV { get; set; }
    public double? TradeTransactionAmount { get; set; }
    public string TransmissionStatus { get; set; }
    public string VisioPolicyItemId { get; set; }
    public double? SumOfPremiumsPaid { get; set; }
    public double? GrossAmountSurrenderd { get; set; }
    public string TransactionID { get; set; }
    public string TransactionType { get; set; }
    /// <summary>
    /// TransactionDate, TransactionEffectiveDate and TradingDate are separate nullable dates, any
    /// of which may be null independently.
    /// </summary>
    public DateTime? TransactionDate { get; set; }
    public string TransactionStatus { get; set; }
    public DateTime? TransactionEffectiveDate { get; set; }
    /// <summary>
    /// One currency field serves every amount on the record; there is no currency per amount.
    /// </summary>
    public string TransactionCurrency { get; set; }
    public double? PremiumAmount { get; set; }
    public double? PremiumTaxAmount { get; set; }
    public double? InitialChargesAmount { get; set; }
    public double? SwitchChargeAmount { get; set; }
    public double? WithdrawalAmount { get; set; }
    public double? AdminFeesAmount { get; set; }
    public double? MortalityChargeAmount { get; set; }
    public double? WithholdingTaxAmount { get; set; }
    public double? SurrenderPenaltyAmount { get; set; }
    public double? SurrenderAmount { get; set; }
    public double? DeathClaimAmount { get; set; }
    /// <summary>
    /// TotalTransactionAmount, TransactionAmountGross and PolicyTransactionAmount are stored as
    /// given, not computed here from the itemised amounts. Changing one itemised amount does not
    /// update them.
    /// </summary>
    public double? TotalTransactionAmount { get; set; }
    public double? TotalTransactionUnits { get; set; }
    public double? TransactionAmountGross { get; set; }
    public string LinkToMD { get; set; }
    public string CompanyCode { get; set; }
    public string TransactionDescription { get; set; }
    public string FundCode { get; set; }
    public string FundISINCode { get; set; }
    public string FundName { get; set; }
    public string Custodian { get; set; }
    public DateTime? TradingDate { get; set; }
    public double? PolicyTransactionAmount { get; set; }
    public string[] PRIVALIOOrganizationItemIds { get; set; }
    public DateTime? TSLastUpdatedDate { get; set; }
}
