/*
 * Sets inputs on cash-flow entities and compares each derived total, average and gross margin with
 * an expected value worked out by hand. Reflection fills every writable property, so one expected
 * sum covers all categories at once. Margin tests use a cost of zero or missing costs to show
 * where the result becomes null instead of a number.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output;
using Xunit;

namespace Entities.Tests;

// Cash-flow totals, averages and margins.
public class CashFlowTests
{
    [Fact]
    public void TotalsAddEveryCategory()
    {
        var outflow = new BusinessOutflow();
        // Every writable property gets 100, so 1800 is 100 times the number of properties the
        // total is expected to add. A new writable property must be added to the total, or this
        // expected value will no longer match.
        foreach (var p in typeof(BusinessOutflow).GetProperties().Where(p => p.CanWrite))
            p.SetValue(outflow, 100m);
        Assert.Equal(1800m, outflow.TotalOutflow);
        Assert.Equal(500m, new BusinessOutflow { Rent = 500 }.TotalOutflow);

        var inflow = new CashInflow { BusinessIncome = 30000, OtherIncome = 5000 };
        // TotalOtherIncome reflects only OtherIncome (5000), while TotalCashInflow adds business
        // income as well: 30000 + 5000 = 35000.
        Assert.Equal((5000m, 35000m), (inflow.TotalOtherIncome, inflow.TotalCashInflow));

        var household = new HouseholdExpense();
        foreach (var p in typeof(HouseholdExpense).GetProperties().Where(p => p.CanWrite))
            p.SetValue(household, 10m);
        // With 10 in each writable property, 130 is ten times the number of expense categories the
        // household total is expected to include.
        Assert.Equal(130m, household.TotalHouseHoldExpense);

        Assert.Equal(1000m, new OtherRecurringExpense { LifeInsurance = 500, RentaDornsurance = 300, DPS = 200 }.TotalRecurringExpense);
    }

    [Fact]
    public void AveragesSkipZeroAndMissingBalances()
    {
        static MonthlyBankBalance Month(params decimal?[] balances) =>
            new() { DailyBalances = balances.Select(b => new DailyBankBalance { Balance = b }).ToList() };

        // Zero and null daily balances are skipped. The remaining 100, 200 and 300 average to 200
        // and sum to 600.
        var history = new BankBalanceHistory { Months = { Month(100, 0, 200), Month(300, null) } };
        Assert.Equal((200m, 600m), (history.AverageDailyBalance, history.TotalBalance));
        // Negative balances are kept in the average: (-50 + 150) / 2 = 50.
        Assert.Equal(50m, new BankBalanceHistory { Months = { Month(-50, 150) } }.AverageDailyBalance);
        // A history with no months gives 0 for both the average and the total, rather than
        // dividing by zero.
        Assert.Equal((0m, 0m), (new BankBalanceHistory().AverageDailyBalance, new BankBalanceHistory().TotalBalance));
    }

    [Fact]
    public void MarginsAreTakenOnCost()
    {
        var one = new ManufacturingOptionOne
        {
            Rows =
            {
                new() { AveragePricePerUnit = 120, ProductCostPerUnit = 100 },
                new() { AveragePricePerUnit = 140, ProductCostPerUnit = 100 },
                new() { AveragePricePerUnit = 140, ProductCostPerUnit = 0 },
            }
        };
        // The margin is taken on cost, not on price: (120 - 100) / 100 = 0.2.
        Assert.Equal(0.2m, one.Rows[0].GrossMarginPerRow);
        // A row with a cost of zero has no margin, so it yields null instead of dividing by zero.
        Assert.Null(one.Rows[2].GrossMarginPerRow);
        // The expected 0.3 matches both the mean of the row margins 0.2 and 0.4 and the pooled
        // (260 - 200) / 200, with the null row left out.
        Assert.Equal(0.3m, one.GrossMargin);
        Assert.Null(new ManufacturingOptionOne().GrossMargin);

        // (1500 - (1000 + 200)) / 1200 = 0.25.
        Assert.Equal(0.25m, new ManufacturingOptionTwo { OverallAverageSalesVolumePerMonth = 1500, MaterialCost = 1000, OtherCost = 200 }.GrossMargin);
        // With OtherCost unset, (1500 - 1000) / 1000 = 0.5.
        Assert.Equal(0.5m, new ManufacturingOptionTwo { OverallAverageSalesVolumePerMonth = 1500, MaterialCost = 1000 }.GrossMargin);
        // With no cost at all, the margin is null.
        Assert.Null(new ManufacturingOptionTwo { OverallAverageSalesVolumePerMonth = 1500 }.GrossMargin);
    }
}
