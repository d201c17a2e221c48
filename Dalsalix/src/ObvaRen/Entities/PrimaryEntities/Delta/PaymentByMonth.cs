/*
 * Aggregates one employee's payroll for one month. PaymentByArticle rows and
 * PaymentLeaveComputation records point back to it through PaymentByMonthId. It gathers employee
 * identity and workplaces, hour totals and targets, buffer hours across months, and leave by type
 * in both hours and days. It also holds leave wage sums, holiday compensation, expenses and flat
 * rates, vacation allowance balances, and ids of generated PDF files. Lump sums, an expense
 * reconciliation and daily hour summaries use types from the Payroll namespace. Every value is
 * stored as set; the class computes none of them.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Payroll;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PaymentByMonth : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public string EmployeeDisplayName { get; set; }
        public string EmployeePersonnelNumber { get; set; }
        public string EmployeePrimaryWorkplaceName { get; set; }
        public string EmployeeCrewXWorkplaceName { get; set; }
        public string EmployeeSecondaryWorkplaceName { get; set; }
        public string PersonId { get; set; }
        public string SalarySectionType { get; set; }

        public int Month { get; set; }
        public int Year { get; set; }
        public DateTime RandomDateTimeInPaymentMonth { get; set; }

        public int ServiceYear { get; set; }
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double ExtraHour { get; set; }
        public double ExtraHourManualCorrection { get; set; }
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public double TargetHourPerDay { get; set; }
        public double TargetHourPerMonth { get; set; }
        public double HourlyRate { get; set; }
        public double MonthlyRate { get; set; }
        /// <summary>
        /// Three buffer values cover the previous, current and next month, so each month's record
        /// holds both the hours brought in and the hours passed on.
        /// </summary>
        public double LastMonthBufferHour { get; set; }
        public double CurrentMonthBufferHour { get; set; }
        public double NextMonthBufferHour { get; set; }
        public double PayableOverTimeHour { get; set; }
        /// <summary>
        /// Each leave type has an hours field here and a matching days field below; they are stored
        /// separately and never converted from one to the other in this class.
        /// </summary>
        public double VacationHour { get; set; }
        public double SickLeaveHour { get; set; }
        public double MilitaryLeaveHour { get; set; }
        public double AccidentalLeaveHour { get; set; }
        public double PaidLeaveHour  { get; set; }
        public double UnPaidLeaveHour { get; set; }
        public double DayOffLeaveHour { get; set; }
        public double PaternalLongLeaveHour { get; set; }
        public double PaternalShortLeaveHour  { get; set; }
        public double VacationLeaveDay  { get; set; }
        public double SickLeaveDay  { get; set; }
        public double MilitaryLeaveDay  { get; set; }
        public double AccidentalLeaveDay  { get; set; }
        public double PaidLeaveDay  { get; set; }
        public double UnPaidLeaveDay  { get; set; }
        public double DayOffLeaveDay  { get; set; }
        public double PaternalLongLeaveDay  { get; set; }
        public double PaternalShortLeaveDay  { get; set; }

        public double WorkingHour { get; set; }
        public double AbsenceHour { get; set; }
        public double HourDifference { get; set; }
        public double RetainedHour { get; set; }
        public double TotalCredibleHour { get; set; }
        public double TotalPayableLeaveWage { get; set; }
        public double TotalDeductibleLeaveWage  { get; set; }

        public double HolidayCompensationAmount { get; set; }
        public double HolidayCompensationPercentage { get; set; }
        public double TotalAmount { get; set; }
        public double TotalBasislohnAmount { get; set; }
        /// <summary>
        /// Starts as an empty list, unlike ExpenseReconciliation, which stays null until assigned.
        /// </summary>
        public List<string> HrSegmentations { get; set; }=new List<string>();
        public string Lohnmandant { get; set; }
        public string PayrollPdfFileId { get; set; }
        public string InterimEarningPdfFileId { get; set; }

        /// <summary>
        /// Set to an empty list by the constructor rather than by an initializer;
        /// DailyHourSummaries uses an initializer instead, with the same result on a new instance.
        /// </summary>
        public List<LumpSumAmount> LumpSumAmounts { get; set; }
        public ExpenseReconciliation ExpenseReconciliation { get; set; }
        public double SuitableGAVHour { get; set; }
        public double FixedSalary { get; set; }
        public double FlatRateExpenseAllowed { get; set; }
        public double BufferHoursAllowed { get; set; }
        public double TotalExpenses { get; set; }
        public double TotalTravelExpenses { get; set; }

        public double FlatRateForWeapons { get; set; }
        public double TotalWeapons { get; set; }
        public double FpoOrFsbFlatRate { get; set; }
        public double TotalFpoFsb { get; set; }
        public List<DailyHourSummary> DailyHourSummaries { get; set; } = new List<DailyHourSummary>();
        public string PayrollSettingId { get; set; }
        public double AllocatedLeavesManualCorrection { get; set; }
        /// <summary>
        /// The prior month's remaining leave, its calculated counterpart, a manual correction,
        /// leave taken this month and the remaining balance are all stored side by side, so each
        /// step behind a balance can be read from saved data.
        /// </summary>
        public double PreviousMonthRemainingAllocatedLeaves { get; set; }
        public double PreviousMonthCalculatedRemainingLeaves { get; set; }
        public double RemainingAllocatedLeaves { get; set; }
        public double TotalLeaveTakenThisMonth { get; set; }
        public double PayableLeaveHour { get; set; }
        public bool IsPayslipSent { get; set; }
        /// <summary>
        /// Vacation allowance follows the same pattern: earned, taken, previous balance, manual
        /// correction and current balance are each stored rather than derived.
        /// </summary>
        public double VacationAllowanceEarned { get; set; }
        public double VacationAllowanceTaken { get; set; }
        public double PreviousMonthVacationAllowanceBalance { get; set; }
        public double VacationAllowanceManualCorrection { get; set; }
        public double VacationAllowanceCurrentBalance { get; set; }
        public string UploadedLohnFileId { get; set; }
        public string EmployeeCostCenterNumber { get; set; }
        public bool IsInterimEarningReportGenerated { get; set; }

        public PaymentByMonth()
        {
            LumpSumAmounts = new List<LumpSumAmount>();
        }
    }
}
