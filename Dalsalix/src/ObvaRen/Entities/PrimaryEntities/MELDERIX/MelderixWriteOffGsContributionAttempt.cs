/*
 * Records one attempt to move an amount between a Gs account and a target loan account. It holds
 * the status, correlation id, requested and effective amounts with their principal and
 * service-charge split, per-schedule allocations, resulting transactions and any failure. It links
 * back to the write-off and its detail row. Most strings and all lists default to empty, so a new
 * attempt writes "" or [] rather than null for them.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixWriteOffGsContributionAttempt : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string MemberItemId { get; set; } = string.Empty;
    public string GsAccountItemId { get; set; } = string.Empty;
    public string TargetLoanAccountItemId { get; set; } = string.Empty;
    public EnumWriteOffGsContributionStatus Status { get; set; }
    public string MessageCorrelationId { get; set; } = string.Empty;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal RequestedAmount { get; set; }
    /// <summary>
    /// RequestedAmount and EffectiveAmount are kept separately, and nothing here ties
    /// EffectiveAmount to the split below or to the allocation totals.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal EffectiveAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ServiceChargeAmount { get; set; }
    public List<WriteOffGsContributionScheduleAllocation> ScheduleAllocations { get; set; } = new();
    public List<string> TransactionItemIds { get; set; } = new();
    public string TransactionGroupItemId { get; set; } = string.Empty;
    public string FailureCode { get; set; } = string.Empty;
    public string FailureMessage { get; set; } = string.Empty;
    public string WriteOffItemId { get; set; } = string.Empty;
    public string WriteOffDetailItemId { get; set; } = string.Empty;
    /// <summary>
    /// RequestedAt is non-nullable, so an attempt saved without it stores DateTime.MinValue;
    /// CompletedAt stays null until set.
    /// </summary>
    public DateTime RequestedAt { get; set; }
    public DateTime? CompletedAt { get; set; }
    /// <summary>
    /// RequestedByEmployeeInformation, AssignedOfficeItemId and the fiscal-year strings have no
    /// initializer and hold null on a new instance. Only AssignedOfficeItemId is dropped from the
    /// document when null.
    /// </summary>
    public MelderixActionByEmployeeInformation RequestedByEmployeeInformation { get; set; }
    public List<long> Path { get; set; } = new();
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }

    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
}

/// <summary>
/// Holds one schedule's part of an attempt. TotalAmount is stored beside PrincipalAmount and
/// ServiceChargeAmount rather than computed, and the class has no BsonIgnoreExtraElements.
/// </summary>
public class WriteOffGsContributionScheduleAllocation
{
    public string ScheduleItemId { get; set; } = string.Empty;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ServiceChargeAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalAmount { get; set; }
}
