/*
 * Stored end-of-shift cash summary for one employee shift: user, device, shift window, opening
 * amount, sales, tips, deposits, withdrawals, expected and actual cash on hand, their difference
 * and comments. Every amount is stored as Decimal128 and starts at zero.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class EmployeeShiftSummary : EntityBase
{
    public string EmployeeShiftId { get; set; } = String.Empty;
    public string BranchId { get; set; } = String.Empty;
    public string UserId { get; set; } = String.Empty;
    public string DeviceId { get; set; } = String.Empty;
    /// <summary>
    /// Each UtcNow default is taken when the instance is built, so ShiftStart, ShiftEnd and
    /// CreatedAt of a new object all hold its construction time.
    /// </summary>
    public DateTime ShiftStart { get; set; } = DateTime.UtcNow;
    public DateTime ShiftEnd { get; set; } = DateTime.UtcNow;

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OpeningAmount { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalSales { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalTips { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalCashDeposits { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalCashWithdrawals { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ExpectedCashOnHand { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ActualCashOnHand { get; set; } = 0.00M;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Difference { get; set; }
    public string Comments { get; set; } = string.Empty;
    public DateTime CreatedAt { get; set; } = DateTime.UtcNow;
}
