/*
 * Stores one third-pillar contract for a family member or creator: insurer, contract and account
 * numbers, current and payout balances with their dates, yearly savings and annual contributions,
 * redemption, disability, heir and interest amounts. It also links a partner, the creating person
 * and OCR data, with a category and an IsCurrentCard flag; extra stored fields are ignored on
 * load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaThirdPillarPension:EntityBase
{
    /// <summary>
    /// Insurer is the only non-nullable string; all other values except IsCurrentCard may be null.
    /// </summary>
    public string Insurer { get; set; }
    public string? ContractNumber { get; set; }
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
    public string? OCRProcessDataEmbeddedInfo { get; set; }
    public string? Name { get; set; }
    public bool IsCurrentCard { get; set; }
    public double? AnnualContribution { get; set; }
    public double? CurrentPossession { get; set; }
    public double? RedemptionValue { get; set; }
    public double? DisabilityCapital { get; set; }
    public double? PaymentToHeirs { get; set; }
    public double? ReturnOfInterest { get; set; }
    public string? FamilyMemberId { get; set; }
}
