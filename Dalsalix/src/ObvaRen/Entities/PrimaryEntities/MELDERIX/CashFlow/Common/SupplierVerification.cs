/*
 * Notes from checking one supplier: name, contact, years supplying, frequency, product type,
 * average monthly amount, payment terms and feedback, all optional.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class SupplierVerification
{
    public string? SupplierName { get; set; }
    public string? MobileNumber { get; set; }
    public string? Location { get; set; }
    public int? NumberOfYearsSupplying { get; set; }
    public SupplyPurchaseFrequency? SupplyFrequency { get; set; }
    public string? TypeOfProduct { get; set; }

    /// <summary>
    /// Unlike the other amounts in these files, this decimal has no BsonRepresentation attribute,
    /// so the driver's default decimal mapping applies to it.
    /// </summary>
    public decimal? AverageMonthlySupplyAmount { get; set; }

    public PaymentTerm? PaymentTerm { get; set; }
    public int? CreditInDays { get; set; }
    public PaymentTimeline? PaymentTimeline { get; set; }
    public SupplierBuyerFeedback? SupplierFeedback { get; set; }
}
