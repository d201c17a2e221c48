/*
 * Monthly payroll summary for one employee: worked hours, targets and rates, buffer hours carried
 * between months, leave hours by type, leave and vacation allowance balances, lump sums, flat-rate
 * expenses, the final total, and the ids of the payroll and interim earning PDFs. Per-article
 * lines point to it through PaymentByArticle.PaymentByMonthId and leave computations through
 * PaymentLeaveComputation.PaymentByMonthId. Like the other payroll records it only holds values;
 * nothing here derives the balances or totals.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class PaymentByMonth : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; } //MA, Hilfsperson, Untervertrag, AssignedEmployee, Externer-Pikettmonteur
        public string PersonId { get; set; }
        public string SalarySectionType { get; set; }

        public int Month { get; set; }
        public int Year { get; set; }

        public int ServiceYear { get; set; }
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double ExtraHour { get; set; }
        public double ExtraHourManualCorrection { get; set; }//provided by user manually replaced on this ExtraHour
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public double TargetHourPerDay { get; set; }
        public double TargetHourPerMonth { get; set; }

        public double HourlyRate { get; set; }
        public double HourlyRateWithHolidayCompensation { get; set; }
        public double MonthlyRate { get; set; }

        /// <summary>
        /// Last, current and next month buffers are stored separately so the carried balance can be
        /// traced from month to month; none is computed from the others here.
        /// </summary>
        public double LastMonthBufferHour { get; set; }
        public double CurrentMonthBufferHour { get; set; }
        public double NextMonthBufferHour { get; set; }
        public double PayableOverTimeHour { get; set; }

        /// <summary>
        /// Leave hours are kept per leave type and are not summed here into AbsenceHour or
        /// TotalLeaveTakenThisMonth.
        /// </summary>
        public double VacationHour { get; set; }
        public double SickLeaveHour { get; set; }
        public double MilitaryLeaveHour { get; set; }
        public double AccidentalLeaveHour { get; set; }
        public double PaidLeaveHour { get; set; }
        public double DayOffLeaveHour { get; set; }

        public double WorkingHour { get; set; }
        public double AbsenceHour { get; set; }
        public double HourDifference { get; set; }
        public double RetainedHour { get; set; }

        public double TotalCredibleHour { get; set; }
        public double TotalPayableLeaveWage { get; set; }
        public double HolidayCompensationAmount { get; set; }
        public double HolidayCompensationPercentage { get; set; }
        public double TotalAmount { get; set; }
        public string Lohnmandant { get; set; }
        public string PayrollPdfFileId { get; set; }
        public string InterimEarningPdfFileId { get; set; }

        public List<LumpSumAmount> LumpSumAmounts { get; set; }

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
        /// <summary>
        /// Stays null on a new instance, unlike LumpSumAmounts, which the constructor creates.
        /// </summary>
        public ICollection<string> PayrollSettingIds { get; set; }

        public double AllocatedLeavesManualCorrection { get; set; }//provided by user manually replaced on this AllocatedLeavesManualCorrection
        /// <summary>
        /// Previous and remaining allocated leave are separate snapshots, so changing this month's
        /// leave does not update RemainingAllocatedLeaves by itself.
        /// </summary>
        public double PreviousMonthRemainingAllocatedLeaves { get; set; }
        public double RemainingAllocatedLeaves { get; set; }

        public double TotalLeaveTakenThisMonth { get; set; }

        public double PayableLeaveHour { get; set; }
        /// <summary>
        /// Flag only; nothing in this record changes it when PayrollPdfFileId is set.
        /// </summary>
        public bool IsPayslipSent { get; set; }


        public double VacationAllowanceEarned { get; set; }
        public double VacationAllowanceTaken { get; set; }
        /// <summary>
        /// The four allowance figures are stored independently, and no property here derives the
        /// current balance from the others.
        /// </summary>
        public double PreviousMonthVacationAllowanceBalance { get; set; }
        public double VacationAllowanceCurrentBalance { get; set; }

        public PaymentByMonth()
        {
            LumpSumAmounts = new List<LumpSumAmount>();
        }
    }
}
