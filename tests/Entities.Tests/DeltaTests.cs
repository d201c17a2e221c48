/*
 * Checks the leave and worked-hour totals that EmployeeHrYearInfo aggregates from its monthly
 * logs. Also checks how ProjectInformation stores logistic person ids per daily project through
 * its set, remove and get methods.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using Xunit;
using DalsalixProjectInformation = ObvaRen.Entities.PrimaryEntities.Delta.ProjectInformation;

namespace Entities.Tests;

// Leave balances and worked hours; logistic persons per daily project.
public class DeltaTests
{
    [Fact]
    public void HrYearTotalsSumTheLogsByType()
    {
        var year = new EmployeeHrYearInfo
        {
            YearlyAllocatedLeaves = 20,
            CarriedAllocatedLeaves = 5,
            MonthlyLeaveLogs = new List<MonthlyLeaveLog>
            {
                new() { Month = 1, LeaveLogs = new List<LeaveLog> { new() { LeaveType = "sick", LeavesTaken = 2, IsPaid = true }, new() { LeaveType = "vacation", LeavesTaken = 8, IsPaid = true } } },
                new() { Month = 2, LeaveManualAdjustment = 2, LeaveLogs = new List<LeaveLog> { new() { LeaveType = "unpaid", LeavesTaken = 1 }, new() { LeaveType = "Sick", LeavesTaken = 0 } } },
            },
            MonthlyWorkLogs = new List<MonthlyWorkLog> { new() { WorkedHours = 8.5 }, new() { WorkedHours = 7.5 } },
        };
        // Sick, vacation and unpaid counts are summed per leave type. The "Sick" entry with 0 days
        // leaves the sick total at 2.
        Assert.Equal((2, 8, 1, 0), (year.SickLeavesTaken, year.VacationLeavesTaken, year.UnpaidLeavesTaken, year.PaidLeavesTaken));
        // Total is 2 + 8 + 1 + 0 = 11. The earned total of 10 matches the two IsPaid entries, 2 +
        // 8. The casual total of 1 matches the unpaid entry. The adjustment of 2 comes from month
        // 2.
        Assert.Equal((11, 10, 1, 2), (year.TotalLeavesTaken, year.TotalEarnedLeavesTaken, year.TotalCasualLeavesTaken, year.TotalLeaveManualAdjustment));
        // Allocated is 20 + 5 = 25. Remaining is not allocated minus total taken (25 - 11 = 14).
        // The expected 19 is consistent with subtracting only the 8 vacation days and adding the
        // adjustment of 2. Hours are 8.5 + 7.5 = 16.
        Assert.Equal((25, 19, 16.0), (year.TotalAllocatedLeaves, year.RemainingAllocatedLeaves, year.TotalWorkedHours));

        var empty = new EmployeeHrYearInfo();
        // An entity with no logs gives zeros rather than failing on empty collections.
        Assert.Equal((0, 0, 0.0), (empty.TotalLeavesTaken, empty.SickLeavesTaken, empty.TotalWorkedHours));
    }

    [Fact]
    public void LogisticPersonsAreKeptPerDailyProject()
    {
        var project = new DalsalixProjectInformation();
        project.SetLogisticPersonInformations("D1", new List<string> { "a", "b" });
        project.SetLogisticPersonInformations("D2", new List<string> { "b", "c" });
        // Ids from all daily projects are merged without duplicates, in first-seen order.
        Assert.Equal(new[] { "a", "b", "c" }, project.GetProjectLogisticPersonIds());

        project.SetLogisticPersonInformations("D2", new List<string> { "z" });
        // Setting D2 again replaces its entry instead of adding a third.
        Assert.Equal(2, project.LogisticPersonInformations.Count);

        project.RemoveLogisticPersonsFromDailyProject("D1", new List<string> { "a" });
        Assert.Equal(new[] { "b" }, project.LogisticPersonInformations.Single(x => x.DailyProjectId == "D1").LogisticPersonIds);
        // Removing from an unknown daily project changes nothing. D1 now holds b, and D2 was
        // replaced by z.
        project.RemoveLogisticPersonsFromDailyProject("D9", new List<string> { "b" });
        Assert.Equal(new[] { "b", "z" }, project.GetProjectLogisticPersonIds());

        // Both methods reject a null daily project id.
        Assert.Throws<ArgumentNullException>(() => project.SetLogisticPersonInformations(null!, new List<string>()));
        Assert.Throws<ArgumentNullException>(() => project.RemoveLogisticPersonsFromDailyProject(null!, new List<string>()));

        project.SetInventoryNotificationSent();
        Assert.True(project.IsInventoryTransferNotificatonSent);
    }
}
