/*
 * Holds the stored terms of a contractual saving contract: the normal annual rate, maturity
 * figures, payment interval, primary and fallback tenures and early-withdrawal rate details. Money
 * and rate values are stored as Decimal128 so they keep decimal precision in the database.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using MongoDB.Bson;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

[BsonIgnoreExtraElements]
public class ContractualSavingContractTerms
{
    public string ProductLineItemId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal NormalAnnualRate { get; set; }
    /// <summary>
    /// A null maturity figure is left out of the document and read back as null, which keeps "not
    /// set" apart from zero.
    /// </summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? MaturityBaseProfit { get; set; }
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? MaturityBaseInstallment { get; set; }
    public long ContractRevision { get; set; }
    public string InterestPolicyVersion { get; set; }
    public EnumPaymentInterval PaymentInterval { get; set; }
    public Tenure PrimaryTenure { get; set; }
    /// <summary>
    /// A new instance starts with an empty list, and a stored document without this element leaves
    /// it empty rather than null.
    /// </summary>
    public List<Tenure> FallbackTenures { get; set; } = new ();
    public EarlyWithdrawalInterestRateDetails EarlyWithdrawalInterestRateDetails { get; set; }
}
