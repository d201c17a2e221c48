/*
 * Holds one third-pillar contract card: insurer, contract and account numbers, balances, statement
 * and payout dates, category, creator and partner links, an OCR link, and values such as
 * redemption, disability capital and payment to heirs.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;
[BsonIgnoreExtraElements]
public class SyvaniaThirdPillarPension : EntityBase
{
    public string? Insurer { get; set; }
    public string? ContractNumber { get; set; }
    /// <summary>
    /// All amounts and dates here are nullable, so a missing value reads as null rather than 0 or
    /// DateTime.MinValue.
    /// </summary>
    public double? CurrentBalance { get; set; }
    public double? SavingsContributionYear { get; set; }
    public DateTime? DateOfTheStatement { get; set; }
    public string? AccountNumber { get; set; }
    public double? BalanceAtPayout { get; set; }
    public DateTime? DateOfPayout { get; set; }
    public string? Category { get; set; }
    public string? CreatedByPersonId { get; set; }
    public string? CreatedByPersonName { get; set; }
    public string? SyvaniaPartnerId { get; set; }
    public string? SyvaniaPartnerName { get; set; }
    public string? OCRProcessedDataItemId { get; set; }
    public string? Name { get; set; }
    public bool IsCurrentCard { get; set; }
    public double? AnnualContribution { get; set; }
    public double? CurrentPossession { get; set; }
    public double? RedemptionValue { get; set; }
    public double? DisabilityCapital { get; set; }
    public double? PaymentToHeirs { get; set; }
    public double? ReturnOfInterest { get; set; }
    /// <summary>
    /// Unlike the first- and second-pillar cards, this class has no PersonId, so the family member
    /// link is its only owner field.
    /// </summary>
    public string? FamilyMemberId { get; set; }
}
