/*
 * Data classes for employee records that are stored through the MongoDB BSON serializer. Most are
 * plain property bags whose constructors only put empty lists in place of null ones.
 * EmployeeHrYearInfo is the exception: its leave and work totals are read-only properties,
 * recomputed on every read from MonthlyLeaveLogs and MonthlyWorkLogs, so they change as soon as
 * those collections change. Each leave-type filter compares the LeaveLog.LeaveType string with the
 * name of a LeaveType enum member, so the stored text must match that name exactly.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class EmployeeAggregateInformation : EntityBase
{
    public string EmployeeId { get; set; }

    public int Year { get; set; }

    public double LeaveLimit { get; set; }

    public double LeaveTaken { get; set; }

    public double WorkLimit { get; set; }

    public double WorkDuration { get; set; }

    public List<NumberBasedKeyValue> YearlyLeaves { get; set; }

    public List<NumberBasedKeyValue> MonthlyLeaves { get; set; }

    public List<NumberBasedKeyValue> MonthlyWorks { get; set; }

    /// <summary>
    /// Starts all three breakdown lists empty, so callers can add entries without a null check.
    /// </summary>
    public EmployeeAggregateInformation()
    {
        YearlyLeaves = new List<NumberBasedKeyValue>();
        MonthlyLeaves = new List<NumberBasedKeyValue>();
        MonthlyWorks = new List<NumberBasedKeyValue>();
    }
}


public class EmployeeDesignation : EntityBase
{
    public string BoardId { get; set; }

    public string DesignationTitle { get; set; }

}

public class EmployeeDocument
{
    public string FileId { get; set; }

    public string Title { get; set; }

    public DateTime? DateOfIssue { get; set; }

    public DateTime? ExpiryDate { get; set; }

    public string Source { get; set; }

    public string Type { get; set; }

    public string Url { get; set; }

}

/// <summary>
/// Holds one employee's HR year between a start and an end time, with month-by-month leave and work
/// logs that every total below is derived from.
/// </summary>
public class EmployeeHrYearInfo : EntityBase
{
    public string EmployeeId { get; set; }

    public DateTime HrYearStartDatetime { get; set; }

    public DateTime HrYearEndDatetime { get; set; }

    public int HrYearNumber { get; set; }

    public IEnumerable<MonthlyLeaveLog> MonthlyLeaveLogs { get; set; }

    /// <summary>
    /// Sums LeavesTaken over the LeaveLogs of every month whose LeaveType equals the enum name
    /// "sick". The string comparison is case-sensitive, so "Sick" is not counted. A null
    /// MonthlyLeaveLogs gives 0 through ??, and an int Sum that overflows throws OverflowException.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int SickLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.sick.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int AccidentalLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.accidental.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int MilitaryLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.military.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int VacationLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.vacation.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    /// <summary>
    /// Matches only the exact text "day_off", underscore included.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int DayOffLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.day_off.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    /// <summary>
    /// Counts entries whose LeaveType text is "paid". This does not use the IsPaid flag that
    /// TotalEarnedLeavesTaken reads, so the two totals can differ.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int PaidLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.paid.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int UnpaidLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.LeaveType == LeaveType.unpaid.ToString()).Sum(log => log.LeavesTaken) ?? 0;

    public int YearlyAllocatedLeaves { get; set; } = 0;
    public int CarriedAllocatedLeaves { get; set; } = 0;

    /// <summary>
    /// Yearly plus carried allocation, for example 20 + 5 = 25.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int TotalAllocatedLeaves => YearlyAllocatedLeaves + CarriedAllocatedLeaves;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int TotalLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Sum(log => log.LeavesTaken) ?? 0;

    /// <summary>
    /// Only vacation leave draws down the allocation; sick, paid and the other types do not.
    /// Example: an allocation of 25, vacation entries totalling 7 and monthly adjustments summing
    /// to -2 give 25 - 7 + (-2) = 16. The result goes negative when vacation exceeds the allocation
    /// plus the adjustment.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int RemainingAllocatedLeaves => TotalAllocatedLeaves - VacationLeavesTaken + TotalLeaveManualAdjustment;

    /// <summary>
    /// Splits by the IsPaid flag, not by type. With entries {5 days with IsPaid true, 2 days with
    /// IsPaid false}, this gives 5, TotalCasualLeavesTaken gives 2 and TotalLeavesTaken gives 7, so
    /// earned plus casual equals the total.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int TotalEarnedLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => log.IsPaid).Sum(log => log.LeavesTaken) ?? 0;

    /// <summary>
    /// Adds each month's signed LeaveManualAdjustment; a negative sum lowers
    /// RemainingAllocatedLeaves.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int TotalLeaveManualAdjustment => MonthlyLeaveLogs?.Sum(log => log.LeaveManualAdjustment) ?? 0;

    [BsonRepresentation(MongoDB.Bson.BsonType.Int32)]
    public int TotalCasualLeavesTaken => MonthlyLeaveLogs?.SelectMany(log => log.LeaveLogs).Where(log => !log.IsPaid).Sum(log => log.LeavesTaken) ?? 0;

    /// <summary>
    /// Adds WorkedHours across MonthlyWorkLogs and gives 0 when the list is null; this is a double
    /// sum, so it does not throw on overflow the way the int totals do.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Double)]
    public double TotalWorkedHours => MonthlyWorkLogs?.Sum(log => log.WorkedHours) ?? 0;

    /// <summary>
    /// A public field rather than a property; TotalWorkedHours reads it directly and treats null as
    /// no hours.
    /// </summary>
    public IList<MonthlyWorkLog> MonthlyWorkLogs;

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string DisplayName { get; set; }

    public string PersonnelNumber { get; set; }

    public string EmployeeCategory { get; set; }

    public IList<string> EmSegmentationCodes { get; set; }

    public IList<string> HrSegmentationCodes { get; set; }

    public bool IsReadOnly { get; set; }
}

public class MonthlyLeaveLog
{
    public int Month { get; set; }

    public int Year { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new month adds nothing to the SelectMany totals instead of
    /// being null.
    /// </summary>
    public IEnumerable<LeaveLog> LeaveLogs { get; set; } = new List<LeaveLog>();

    public int LeaveManualAdjustment { get; set; }
}

public class LeaveLog
{
    public int LeavesTaken { get; set; }

    public string LeaveType { get; set; }
    public bool IsPaid { get; set; }
}

public class MonthlyWorkLog
{
    public int Month { get; set; }

    public int Year { get; set; }

    public double WorkedHours { get; set; }
}

public class EmployeePartial
{
    public string ItemId { get; set; }

    public string Salutation { get; set; }

    public string Name { get; set; }

    public string Email { get; set; }

    public string PhoneNumber { get; set; }

    public string ProfileImageId { get; set; }

}

/// <summary>
/// Stored documents can carry elements with no matching member; this attribute makes
/// deserialization skip them instead of throwing.
/// </summary>
[BsonIgnoreExtraElements]
public class EmployeeSchedule
{
    /// <summary>
    /// Both integer lists start empty rather than null.
    /// </summary>
    public EmployeeSchedule()
    {
        ActiveWeekDays = new List<int>();

        WorkhourCounts = new List<int>();
    }

    public string ItemId { get; set; }

    public int TimeSlotPolicyType { get; set; }

    public int ActiveDayOfTheWeek { get; set; }

    public List<int> ActiveWeekDays { get; set; }

    public DateTimeSchedule ActiveDateRange { get; set; }

    /// <summary>
    /// With Kind set to Utc the serializer returns this value as a UTC DateTime when reading; the
    /// four date fields below work the same way.
    /// </summary>
    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime ActiveSpecificDate { get; set; }

    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime StartTime { get; set; }

    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime EndTime { get; set; }

    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime LastModifiedDate { get; set; }

    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime CreatedDate { get; set; }

    public TimeSpan RepeatTimeGap { get; set; }

    public TimeSpan Duration { get; set; }

    public bool IsMarkedForDelete { get; set; }

    public bool IsUnavailable { get; set; }

    public int SchedulePriority { get; set; }

    public List<int> WorkhourCounts { get; set; }

}

/// <summary>
/// Adds no members, so it has the same stored shape as HrSegmentation.
/// </summary>
[BsonIgnoreExtraElements]
public class EmSegmentation : HrSegmentation
{

}

[BsonIgnoreExtraElements]
public class HrSegmentation : EntityBase
{
    public string Title { get; set; }

    public string Description { get; set; }

    public string Code { get; set; }

    public string Reference { get; set; }
    public string Remark { get; set; }

    public string Type { get; set; }

    public int SortingOrder { get; set; }
}

public class IdentificationType : EntityBase
{
    public string TypeKey { get; set; }

    public string TypeForMale { get; set; }

    public string TypeForFemale { get; set; }

    public string LanguageKey { get; set; }

    public string ISCO_19 { get; set; }

    public string ISCO_08 { get; set; }

}

public class ItemCommonKeyValue
{
    public string ItemKey { get; set; }

    public string ItemValue { get; set; }

}

public class ItemIndexableMultiKeyValue
{
    public string ItemKey { get; set; }

    public string Title { get; set; }

    public List<ItemSelectableKeyValue> MultipleValues { get; set; }

    public List<string> SingleValue { get; set; }

    public string Remark { get; set; }
    public int SortingOrder { get; set; }

    /// <summary>
    /// Only MultipleValues is set up here; SingleValue stays null until it is assigned.
    /// </summary>
    public ItemIndexableMultiKeyValue()
    {
        MultipleValues = new List<ItemSelectableKeyValue>();
    }

}
public class OfferItemRequestInfo
{
    public string ItemId { get; set; }

    public string ItemName { get; set; }

    public double Quantity { get; set; }


    public double? UnitCost { get; set; }

}
public class ItemSelectableKeyValue : ItemCommonKeyValue
{
    public bool IsSelected { get; set; }
}

/// <summary>
/// The value sits in the numeric, text or boolean slot, and ValueType names it as a string; this
/// class does not link the two.
/// </summary>
public class MultiTypeKeyValue
{
    public string ItemKey { get; set; }

    public double NumberValue { get; set; }

    public string TextValue { get; set; }
    public bool BoolValue { get; set; }

    public string ValueType { get; set; }
}
/// <summary>
/// Records one change to one field of a stored entity; EntityId and CollectionName locate it, and
/// the previous and current values are kept as strings.
/// </summary>
public class MutationLog : EntityBase
{
    public string FieldName { get; set; }

    public string FieldAlias { get; set; }

    public DateTime MutatedOn { get; set; }

    public string MutatedBy { get; set; }

    public int? MutationCounter { get; set; }

    public string EntityId { get; set; }

    public string CollectionName { get; set; }

    public string PreviousValue { get; set; }

    public string CurrentValue { get; set; }

    public string ValueType { get; set; }
    
}
/// <summary>
/// Indexed entry with a key and sub-key, a value and a limit; the yearly and monthly breakdown
/// lists of EmployeeAggregateInformation hold these.
/// </summary>
public class NumberBasedKeyValue
{
    public int Index { get; set; }

    public string Key { get; set; }

    public string SubKey { get; set; }

    public double Value { get; set; }

    public double Limit { get; set; }
}
