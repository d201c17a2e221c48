/*
 * Holds one commission record for a policy, with policy, fund and broker identifiers, the
 * commission type and statuses, and several optional dates. It also holds amounts in policy and
 * payment currency, the linked organisation ids and a last-update time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientAdminCommission : EntityBase
{
    public string PolicyNumberContract { get; set; }
    public string PolicyNumberOfficial { get; set; }
    public string PolicyNumberClient { get; set; }
    public string ProductName { get; set; }
    public string ShortCommercialProductName { get; set; }
    public string PolicyStatus { get; set; }
    public DateTime? PolicyDateInForce { get; set; }
    public DateTime? EffectiveDate { get; set; }
    /// <summary>
    /// A single nullable date, so a period is stored as one point in time, not a range.
    /// </summary>
    public DateTime? Period { get; set; }
    public string CommissionType { get; set; }
    public DateTime? PaymentDate { get; set; }
    public string TransactionStatus { get; set; }
    public string SecurityType { get; set; }
    public string CodeISIN { get; set; }
    public string FundCode { get; set; }
    public string FundName { get; set; }
    public string FundCurrency { get; set; }
    public string PolicyCurrency { get; set; }
    /// <summary>
    /// The two amounts are independent nullable doubles; no conversion between policy and payment
    /// currency happens here. As binary doubles they round, so 0.1 + 0.2 is not exactly 0.3.
    /// </summary>
    public double? AmountInPolicyCurrency { get; set; }
    public double? AmountInPaymentCurrency { get; set; }
    public string PaymentCurrency { get; set; }
    public string Broker { get; set; }
    public string BrokerExternalRef { get; set; }
    /// <summary>
    /// PRIVALIOOrganizationItemIds lists the organisations allowed to see this row, so every
    /// organisation has to be included on import.
    /// </summary>
    public string[] PRIVALIOOrganizationItemIds { get; set; }
    public DateTime? TSLastUpdatedDate { get; set; }
}
