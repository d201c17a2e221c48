/*
 * A customer's requested loan: amount, tenure, rate, facility, payment interval, intended usages
 * and affordable instalment, with supporting document ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class ProposedLoanDetails
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AppliedAmount { get; set; }

    /// <summary>
    /// Starts as a new LoanLineTenure, so unlike the nullable fields it is never null on a new
    /// instance.
    /// </summary>
    public LoanLineTenure AppliedTenure { get; set; } = new();

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ProposedROIPercentage { get; set; }

    public FacilityApplied? FacilityApplied { get; set; }
    /// <summary>
    /// Not nullable, so an unset value is the enum's zero member.
    /// </summary>
    public EnumPaymentInterval PaymentFrequency { get; set; }
    public List<LoanUsage> LoanUsages { get; set; } = [];

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? CustomerAffordableEMI { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = [];
}
