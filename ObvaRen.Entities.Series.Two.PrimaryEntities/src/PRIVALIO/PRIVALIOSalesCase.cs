/*
 * Stores one sales case, with partner, product, lead and internal sales person held by id and with
 * display names copied beside them. It also holds the premium and currency, the current stage
 * name, and completion and cancellation flags with their dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOSalesCase : EntityBase
{
    public string CaseName { get; set; }
    public string CaseId { get; set; }
    public string PartnerId { get; set; }
    public string ProductId { get; set; }
    public string ProductName { get; set; }
    /// <summary>
    /// Non-nullable, so a missing premium reads as 0 and looks the same as a zero premium.
    /// </summary>
    public double PremiumAmount { get; set; }
    public string Currency { get; set; }
    public string Country { get; set; }
    public bool IsSpecialAsset { get; set; }
    public string AssetDetails { get; set; }
    public bool IsCaseCompleted { get; set; }
    public string CurrentCaseStage { get; set; }
    public string InternalSalesPersonId { get; set; }
    public string InternalSalesPersonName { get; set; }
    public DateTime? FinishedDate { get; set; }
    public string LeadItemId { get; set; }
    public string[] AssigneeRoles { get; set; }
    /// <summary>
    /// IsCanceled and CaseCanceledDate are set separately; nothing here ties the flag to the date.
    /// </summary>
    public bool IsCanceled { get; set; }
    public DateTime? CaseCanceledDate { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? ExpectedIssuingDate { get; set; }
    public string LeadDisplayName { get; set; }
    public string TypeOfSales { get; set; }
}
