/*
 * One employee's pay for one month and year. It holds pay terms taken over from a payroll setting
 * (fixed salary, child benefit, target hours, hourly rate and source tax). It also records leave,
 * overtime, expense and bonus figures with the ids of the paid expenses, and stores total hours,
 * the total amount and the payslip PDF file id.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Payroll
{
    public class NordatorPaymentByMonth : EntityBase
    {
        public NordatorEmployee Employee { get; set; }
        public string PersonId { get; set; }
        public string PersonnelNumber { get; set; }
        public string EmployeeCategory { get; set; }
        public string EmploymentType { get; set; }
        /// <summary>
        /// Id of the NordatorPayrollSetting the copied figures came from.
        /// </summary>
        public string PayrollSettingId { get; set; }
      
        public double FixedSalary { get; set; }
        public double ChildBenefitAmount { get; set; }
        public double TargetHoursPerMonth { get; set; }
        public double HourlyRate { get; set; }
        public double SourceTax { get; set; }

        public double SickLeaveHour { get; set; }
        public double VacationHour { get; set; }
        public double MaternityLeaveHour { get; set; }
        public double PaternityLeaveHour { get; set; }
        public double BereavementLeaveHour { get; set; }
        /// <summary>
        /// Each kind of leave has its own hours field next to the totals; this class does not
        /// compute the totals from them.
        /// </summary>
        public double TotalLeaveHour { get; set; }
        public double TotalPayableLeaveHour { get; set; } 
        public double TotalOvertimeHour { get; set; }
        public double TotalPayableOvertimeHour { get; set; } 
        
        public double TotalExpenseAmountRequested { get; set; }
        public double TotalPayableExpenseAmount { get; set; }
        /// <summary>
        /// PaidExpenseIds holds expense record ids; as an array with no initializer, it is null
        /// until set.
        /// </summary>
        public string[] PaidExpenseIds { get; set; }
        
        public double TotalPayableBonusAmount { get; set; } 
        public List<BonusPaymentDetails> Bonuses { get; set; }
        
        public int Month { get; set; }
        public int Year { get; set; }
        
        public double TotalHour { get; set; }
        public double TotalAmount { get; set; }

        public string PayslipPdfFileId { get; set; }
    }
    
}
