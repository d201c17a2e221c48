/*
 * Checks read-only values that entities compute from their other members: display strings, times
 * built from seconds, schedule gaps, date-window flags and enum display names. Same-named classes
 * from two namespace families are aliased, so both versions can be checked side by side.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;
using Xunit;
using AppVatInfo = ObvaRen.Entities.PrimaryEntities.Delta.AppVatInfo;
using DeltaTimeSpecificRule = ObvaRen.Entities.PrimaryEntities.Delta.DeltaTimeSpecificRule;
using DalsalixServingHour = Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.ServingHour;
using SeriesTwoServingHour = ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.ServingHour;
using TimeBasedCantonSpecificPrice = ObvaRen.Entities.PrimaryEntities.Delta.TimeBasedCantonSpecificPrice;

namespace Entities.Tests;

// Display strings, times of day, date rules and enum names.
public class ComputedValueTests
{
    [Fact]
    public void DisplayStringsJoinTheirParts()
    {
        // Dates are built as month/day/year with no zero padding.
        Assert.Equal("3/5/2024", new CampaignScheduleDate { Day = 5, Month = 3, Year = 2024 }.Value);
        // The minute is not padded either, so 9:05 PM shows as "9:5 PM".
        Assert.Equal("9:5 PM", new CampaignScheduleTime { Hour = 9, Minute = 5, Meridian = "PM" }.Value);
        Assert.Equal("3/5/2024", new Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.CampaignScheduleDate { Day = 5, Month = 3, Year = 2024 }.Value);
        Assert.Equal("Alpha/Beta", new LocalProject { ProjectName = "Alpha", SubsidiaryName = "Beta" }.Title);
        // With both parts unset, the title is just the separator.
        Assert.Equal("/", new SupportTicket().Title);
        // When no LogoKey is set, it is built from the brand; an explicit value takes precedence.
        Assert.Equal("Audi car logo png", new Car { Brand = "Audi" }.LogoKey);
        Assert.Equal("k", new Car { Brand = "Audi", LogoKey = "k" }.LogoKey);
    }

    [Fact]
    public void ServingHoursAndScheduleGapsComeFromSecondsAndTimes()
    {
        // 45000 s is 12.5 h, which is 12:30.
        Assert.Equal(new TimeSpan(12, 30, 0), new DalsalixServingHour { StartTimeInSeconds = 45000 }.StartTime);
        // 90000 s is 25 h. The result stays a TimeSpan of one day and one hour and is not wrapped
        // to a clock time.
        Assert.Equal(new TimeSpan(1, 1, 0, 0), new SeriesTwoServingHour { EndTimeInSeconds = 90000 }.EndTime);

        var day = new DateTime(2024, 6, 10);
        Assert.Equal(4.5, new DateTimeScheduleInfo(day.AddHours(8), day.AddHours(12.5)).TimeGapInHour);
        // Even with the third argument true, an end before the start gives a negative gap: 6 - 22
        // = -16, with no roll-over into the next day.
        Assert.Equal(-16, new DateTimeScheduleInfo(day.AddHours(22), day.AddHours(6), true).TimeGapInHour);
        // DayType stays null when it is not passed, becomes "Regular" for a blank value, and is
        // kept as given otherwise.
        Assert.Null(new DateTimeScheduleInfo(day, day).DayType);
        Assert.Equal("Regular", new DateTimeScheduleInfo(day, day, false, " ").DayType);
        Assert.Equal("Night", new DateTimeScheduleInfo(day, day, true, "Night").DayType);
    }

    [Fact]
    public void RulesAreActiveOnlyBetweenTheirDates()
    {
        // The windows are compared with the current UTC time, so each bound is set a day or a
        // minute away from it.
        var now = DateTime.UtcNow;
        Assert.True(new AppVatInfo { StartDateTime = now.AddDays(-1), EndDateTime = now.AddDays(1) }.IsActive);
        Assert.False(new AppVatInfo { StartDateTime = now.AddDays(-1), EndDateTime = now.AddMinutes(-1) }.IsActive);
        Assert.True(new DeltaTimeSpecificRule { StartDate = now.AddDays(-1), EndDate = now.AddDays(1) }.IsActive);
        Assert.False(new DeltaTimeSpecificRule { StartDate = now.AddDays(1), EndDate = now.AddDays(2) }.IsActive);
        Assert.False(new TimeBasedCantonSpecificPrice { StartDate = now.AddDays(-2), EndDate = now.AddMinutes(-1) }.IsActive);

        var past = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        var future = new DateTime(2999, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // Available reads false for a past date even when it was set true. For a future date it
        // returns the stored flag.
        Assert.False(new AvailableDay { Day = past, Available = true }.Available);
        Assert.True(new AvailableDay { Day = future, Available = true }.Available);
        Assert.False(new AvailableDay { Day = future, Available = false }.Available);
        Assert.False(new AvailableTimeSlot { Date = past, Available = true }.Available);
        Assert.True(new AvailableTimeSlot { Date = future, Available = true }.Available);
    }

    [Fact]
    public void SimulationStatusNamesComeFromTheDisplayAttribute()
    {
        // An unset status displays as "In Process", the same name that InProcess gives below.
        Assert.Equal("In Process", new MultiClientPoolingActivity().SimulationStatusName);
        Assert.Equal("Pending", new PoolingIllustrationActivity { SimulationStatus = SimulationStatus.PendingForException }.SimulationStatusName);
        // A value with no matching member falls back to its number as text.
        Assert.Equal("7", new MultiClientPoolingActivity { SimulationStatus = (SimulationStatus)7 }.SimulationStatusName);

        var result = new MultiClientPoolingResult();
        // The result type shows no name until a status is assigned.
        Assert.Null(result.SimulationStatusName);
        result.SimulationStatus = SimulationStatus.InProcess;
        Assert.Equal("In Process", result.SimulationStatusName);
        Assert.Equal("Pending For Approval", new PoolingIllustrationResult { SimulationStatus = SimulationStatus.PendingForApproval }.SimulationStatusName);
    }
}
