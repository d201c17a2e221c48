/*
 * Stored record of one employee's shift on a device, linked to a branch shift, with opening and
 * closing cash, two sequence numbers, a time window, an open flag and a POS login token.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class EmployeeShift : EntityBase
{
    public string BranchId { get; set; } = String.Empty;
    public string DeviceId { get; set; } = String.Empty;
    public string BranchShiftId { get; set; } = String.Empty;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? OpeningCashAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? ClosingCashAmount { get; set; }
    public string EmployeeShiftSequence { get; set; } = String.Empty;
    public int? BranchShiftSequence { get; set; }
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public bool EmployeeShiftActive { get; set; }
    public DateTime OpenedAt { get; set; }
    public DateTime ClosedAt { get; set; }
    public string OpenedBy { get; set; } = String.Empty;
    public string PosLoginToken { get; set; } = String.Empty;
}
