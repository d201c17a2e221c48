/*
 * Holds one planning record for a year and a month, tied to an advisor Kiwi id and a current TL
 * Kiwi id, with a lock flag. Monthly targets and actuals for demos, sales, guests and recruits,
 * plus a meeting attendance value, sit beside ten repeated weekly blocks, FirstWeek through
 * TenthWeek. Each weekly block has the same six members: an Absent bool and Number, Id, Demo,
 * Sales and NoOfGuest strings. Every count is text, so totals across weeks need parsing and a null
 * check, since unset strings are null. Free-text remarks, description and team goal close the
 * record.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    /// <summary>
    /// Derives from EntityBase, so identity and shared fields come from there; the members declared
    /// here are plain auto-properties with no logic, defaults beyond the language's or validation.
    /// Weeks are a fixed set of ten named blocks, not a list, so adding an eleventh week means new
    /// properties and updating any code that reads them by name. Counts are strings: summing
    /// MonthlyFirstWeekDemo "3" and MonthlySecondWeekDemo "5" with + gives "35", while parsing each
    /// first gives 8, and a null week concatenates as empty. Unlike some entities beside it, this
    /// class carries no BsonIgnoreExtraElements attribute.
    /// </summary>
    public class TlDemoPlanner: EntityBase
    {
        /// <summary>
        /// Year has no format or range check here; any string, including empty or null, is accepted
        /// and stored as given.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "year")]
        public string Year { get; set; }

        /// <summary>
        /// Month is text, so ordering records by it compares strings: if months are stored
        /// unpadded, "10" sorts before "9" ordinally, while parsing them to numbers gives 9 before
        /// 10. Matching a record by year and month also depends on both sides using the same text
        /// form, since "9" and "09" are different strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "month")]
        public string Month { get; set; }

        /// <summary>
        /// AdvisorKiwiId and CurrentTLKiwiId are separate string ids with no link between them
        /// enforced here; either may be null or empty on a new instance.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "advisorKiwiId")]
        public string AdvisorKiwiId { get; set; }

        /// <summary>
        /// A single id, so the record holds only the value last assigned, not any earlier ones.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "currentTLKiwiId")]
        public string CurrentTLKiwiId { get; set; }

        /// <summary>
        /// IsLocked defaults to false, so a newly created planner is unlocked until something sets
        /// it. Nothing in this class stops other properties from being changed while it is true, so
        /// any locking rule lives outside this type. Its Display description keeps the capitalized
        /// "IsLocked", unlike the camelCase descriptions around it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "IsLocked")]
        public bool IsLocked { get; set; }

        /// <summary>
        /// The monthlyDemoTarget
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyDemoTarget")]
        public string MonthlyDemoTarget { get; set; }

        /// <summary>
        /// The monthlySalesTarget
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySalesTarget")]
        public string MonthlySalesTarget { get; set; }

        /// <summary>
        /// The monthlyNoOfGuestTarget
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNoOfGuestTarget")]
        public string MonthlyNoOfGuestTarget { get; set; }

        /// <summary>
        /// The monthlyRecruitTarget
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyRecruitTarget")]
        public string MonthlyRecruitTarget { get; set; }

        /// <summary>
        /// The monthlyActualDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyActualDemo")]
        public string MonthlyActualDemo { get; set; }

        /// <summary>
        /// The monthlyActualSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyActualSales")]
        public string MonthlyActualSales { get; set; }

        /// <summary>
        /// The monthlyActualNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyActualNoOfGuest")]
        public string MonthlyActualNoOfGuest { get; set; }

        /// <summary>
        /// The monthlyActualRecruit
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyActualRecruit")]
        public string MonthlyActualRecruit { get; set; }

        /// <summary>
        /// The monthlyMeetingAttendanceTotal
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyMeetingAttendanceTotal")]
        public string MonthlyMeetingAttendance { get; set; }
        #region FirstWeek

        /// <summary>
        /// The monthlyFirstWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekAbsent")]
        public bool MonthlyFirstWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyFirstWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekNumber")]
        public string MonthlyFirstWeekNumber { get; set; }

        /// <summary>
        /// The monthlyFirstWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekId")]
        public string MonthlyFirstWeekId { get; set; }

        /// <summary>
        /// The monthlyFirstWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekDemo")]
        public string MonthlyFirstWeekDemo { get; set; }

        /// <summary>
        /// The monthlyFirstWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekSales")]
        public string MonthlyFirstWeekSales { get; set; }

        /// <summary>
        /// The monthlyFirstWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFirstWeekNoOfGuest")]
        public string MonthlyFirstWeekNoOfGuest { get; set; }
        #endregion

        #region SecondWeek

        /// <summary>
        /// The monthlySecondWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekAbsent")]
        public bool MonthlySecondWeekAbsent { get; set; }

        /// <summary>
        /// The monthlySecondWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekNumber")]
        public string MonthlySecondWeekNumber { get; set; }

        /// <summary>
        /// The monthlySecondWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekId")]
        public string MonthlySecondWeekId { get; set; }

        /// <summary>
        /// The monthlySecondWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekDemo")]
        public string MonthlySecondWeekDemo { get; set; }

        /// <summary>
        /// The monthlySecondWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekSales")]
        public string MonthlySecondWeekSales { get; set; }

        /// <summary>
        /// The monthlySecondWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySecondWeekNoOfGuest")]
        public string MonthlySecondWeekNoOfGuest { get; set; }
        #endregion

        #region ThirdWeek

        /// <summary>
        /// The monthlyThirdWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekAbsent")]
        public bool MonthlyThirdWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyThirdWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekNumber")]
        public string MonthlyThirdWeekNumber { get; set; }

        /// <summary>
        /// The monthlyThirdWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekId")]
        public string MonthlyThirdWeekId { get; set; }

        /// <summary>
        /// The monthlyThirdWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekDemo")]
        public string MonthlyThirdWeekDemo { get; set; }

        /// <summary>
        /// The monthlyThirdWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekSales")]
        public string MonthlyThirdWeekSales { get; set; }

        /// <summary>
        /// The monthlyThirdWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyThirdWeekNoOfGuest")]
        public string MonthlyThirdWeekNoOfGuest { get; set; }
        #endregion

        #region FourthWeek

        /// <summary>
        /// The monthlyFourthWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekAbsent")]
        public bool MonthlyFourthWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyFourthWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekNumber")]
        public string MonthlyFourthWeekNumber { get; set; }

        /// <summary>
        /// The monthlyFourthWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekId")]
        public string MonthlyFourthWeekId { get; set; }

        /// <summary>
        /// The monthlyFourthWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekDemo")]
        public string MonthlyFourthWeekDemo { get; set; }

        /// <summary>
        /// The monthlyFourthWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekSales")]
        public string MonthlyFourthWeekSales { get; set; }

        /// <summary>
        /// The monthlyFourthWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFourthWeekNoOfGuest")]
        public string MonthlyFourthWeekNoOfGuest { get; set; }
        #endregion

        #region FifthWeek

        /// <summary>
        /// The monthlyFifthWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekAbsent")]
        public bool MonthlyFifthWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyFifthWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekNumber")]
        public string MonthlyFifthWeekNumber { get; set; }

        /// <summary>
        /// The monthlyFifthWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekId")]
        public string MonthlyFifthWeekId { get; set; }

        /// <summary>
        /// The monthlyFifthWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekDemo")]
        public string MonthlyFifthWeekDemo { get; set; }

        /// <summary>
        /// The monthlyFifthWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekSales")]
        public string MonthlyFifthWeekSales { get; set; }

        /// <summary>
        /// The monthlyFifthWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyFifthWeekNoOfGuest")]
        public string MonthlyFifthWeekNoOfGuest { get; set; }
        #endregion

        #region SixthWeek

        /// <summary>
        /// The monthlySixthWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekAbsent")]
        public bool MonthlySixthWeekAbsent { get; set; }

        /// <summary>
        /// The monthlySixthWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekNumber")]
        public string MonthlySixthWeekNumber { get; set; }

        /// <summary>
        /// The monthlySixthWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekId")]
        public string MonthlySixthWeekId { get; set; }

        /// <summary>
        /// The monthlySixthWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekDemo")]
        public string MonthlySixthWeekDemo { get; set; }

        /// <summary>
        /// The monthlySixthWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekSales")]
        public string MonthlySixthWeekSales { get; set; }

        /// <summary>
        /// The monthlySixthWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySixthWeekNoOfGuest")]
        public string MonthlySixthWeekNoOfGuest { get; set; }
        #endregion

        #region SeventhWeek

        /// <summary>
        /// The monthlySeventhWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekAbsent")]
        public bool MonthlySeventhWeekAbsent { get; set; }

        /// <summary>
        /// The monthlySeventhWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekNumber")]
        public string MonthlySeventhWeekNumber { get; set; }

        /// <summary>
        /// The monthlySeventhWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekId")]
        public string MonthlySeventhWeekId { get; set; }

        /// <summary>
        /// The monthlySeventhWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekDemo")]
        public string MonthlySeventhWeekDemo { get; set; }

        /// <summary>
        /// The monthlySeventhWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekSales")]
        public string MonthlySeventhWeekSales { get; set; }

        /// <summary>
        /// The monthlySeventhWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlySeventhWeekNoOfGuest")]
        public string MonthlySeventhWeekNoOfGuest { get; set; }
        #endregion

        #region EightWeek

        /// <summary>
        /// The monthlyEightWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekAbsent")]
        public bool MonthlyEightWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyEightWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekNumber")]
        public string MonthlyEightWeekNumber { get; set; }

        /// <summary>
        /// The monthlyEightWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekId")]
        public string MonthlyEightWeekId { get; set; }

        /// <summary>
        /// The monthlyEightWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekDemo")]
        public string MonthlyEightWeekDemo { get; set; }

        /// <summary>
        /// The monthlyEightWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekSales")]
        public string MonthlyEightWeekSales { get; set; }

        /// <summary>
        /// The monthlyEightWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyEightWeekNoOfGuest")]
        public string MonthlyEightWeekNoOfGuest { get; set; }
        #endregion


        #region NinthWeek

        /// <summary>
        /// The monthlyNinthWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekAbsent")]
        public bool MonthlyNinthWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyNinthWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekNumber")]
        public string MonthlyNinthWeekNumber { get; set; }

        /// <summary>
        /// The monthlyNinthWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekId")]
        public string MonthlyNinthWeekId { get; set; }

        /// <summary>
        /// The monthlyNinthWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekDemo")]
        public string MonthlyNinthWeekDemo { get; set; }

        /// <summary>
        /// The monthlyNinthWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekSales")]
        public string MonthlyNinthWeekSales { get; set; }

        /// <summary>
        /// The monthlyNinthWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyNinthWeekNoOfGuest")]
        public string MonthlyNinthWeekNoOfGuest { get; set; }
        #endregion

        #region TenthWeek

        /// <summary>
        /// The monthlyTenthWeekAbsent
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekAbsent")]
        public bool MonthlyTenthWeekAbsent { get; set; }

        /// <summary>
        /// The monthlyTenthWeekNumber
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekNumber")]
        public string MonthlyTenthWeekNumber { get; set; }

        /// <summary>
        /// The monthlyTenthWeekId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekId")]
        public string MonthlyTenthWeekId { get; set; }

        /// <summary>
        /// The monthlyTenthWeekDemo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekDemo")]
        public string MonthlyTenthWeekDemo { get; set; }

        /// <summary>
        /// The monthlyTenthWeekSales
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekSales")]
        public string MonthlyTenthWeekSales { get; set; }

        /// <summary>
        /// The monthlyTenthWeekNoOfGuest
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "monthlyTenthWeekNoOfGuest")]
        public string MonthlyTenthWeekNoOfGuest { get; set; }
        #endregion

        /// <summary>
        /// The remarks
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "remarks")]
        public string Remarks { get; set; }

        /// <summary>
        /// The description
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "description")]
        public string Description { get; set; }

        /// <summary>
        /// The team goal
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "teamGoal")]
        public string TeamGoal { get; set; }

    }
}
