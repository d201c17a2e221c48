/*
 * Holds one employee's targets and achievements for a single month. These cover GS and loan
 * collection amounts, member onboarding counts and CS account opening counts. Each record is
 * tagged with a fiscal year and a position in the organizational hierarchy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixEmployeeMonthlyPerformance : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string EmployeeItemId { get; set; }
        /// <summary>
        /// The month is stored twice, as a DateTime and as separate Month and Year ints. Writers
        /// must keep the two in agreement.
        /// </summary>
        public DateTime PerformanceMonthYear { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// Amounts are stored as BSON Decimal128, so target and achieved totals keep exact decimal
        /// values in the database.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal GSTargetAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal GSAchievedAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LoanCollectionTargetAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LoanCollectionAchievedAmount { get; set; }

        public int NumberOfMemberOnboardTarget { get; set; }
        public int NumberOfMemberOnboardAchieved { get; set; }

        public int NumberOfCSAccountOpeningTarget { get; set; }
        public int NumberOfCSAccountOpeningAchieved { get; set; }

        /// <summary>
        /// Item id of the employee's currently assigned office (CurrentOfficeItemId from MelderixEmployee).
        /// Used to resolve the correct assignment metadata (AssignedOfficeName, MemberCount, etc.).
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        /// <summary>
        /// These are the hierarchy position fields, as on MelderixEmployee. Path lists the node ids
        /// in the organizational tree.
        /// </summary>
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }
    }
}
