/*
 * Holds one advisor's planning record for a year and month as a flat BSON document. Planned
 * activity counts sit beside matching fields ending in Result, together with branch and agreement
 * references, expense figures and several optional activity counters. No value is computed here;
 * every field keeps what was assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPlanning : EntityBase
    {
        /// <summary>
        /// Year and Month are strings, so they sort and compare as text, not numbers: month 10
        /// sorts before month 9.
        /// </summary>
        public string? Year { get; set; }

        public string? Month { get; set; }

        public string? AdvisorName { get; set; }

        public string? AdvisorId { get; set; }

        public string? AgreementFor { get; set; }

        public string? BranchName { get; set; }

        public string? BranchId { get; set; }

        public string? BranchNr { get; set; }

        /// <summary>
        /// The non-nullable counters read as zero when a stored document lacks them, while the
        /// nullable ones further down read as null, which keeps a missing value distinguishable
        /// from zero.
        /// </summary>
        public int MeetingNo { get; set; }

        public int PFA { get; set; }

        public int ContractNo { get; set; }

        public int Unit { get; set; }

        public int MeetingNoResult { get; set; }

        public int PFAResult { get; set; }

        public int ContractNoResult { get; set; }

        public int UnitResult { get; set; }

        public int CurrentBalance { get; set; }

        public int MonthlyPersonalExpense { get; set; }

        public int MonthlyBusinessExpense { get; set; }

        /// <summary>
        /// Stored as given; nothing here adds MonthlyPersonalExpense and MonthlyBusinessExpense to
        /// produce it.
        /// </summary>
        public int TotalMonthlyExpense { get; set; }

        /// <summary>
        /// The only decimal field, so it keeps exact base-ten fractions, unlike the double Income
        /// and BBPoints.
        /// </summary>
        public decimal Endurance { get; set; }

        public string? ResponsibilityOfAdvisor { get; set; }

        public string? ResponsibilityOfManager { get; set; }

        public int IntroductoryMeetingsResult { get; set; }
        public int FinancialAnalysisResult { get; set; }
        public int PresentationOfSolutionsResult { get; set; }
        public int ContractsSignedResult { get; set; }
        public int RecommendationsResult { get; set; }

        public string? AgreementItemId { get; set; }
        public double? Income { get; set; }

        public double? BBPoints { get; set; }

        public string? Position { get; set; }

        public string? AgreementId { get; set; }

        public string? AgreementWith { get; set; }

        public int? IntroductoryMeetings { get; set; }

        public int? FinancialAnalysis { get; set; }

        public int? PresentationOfSolutions { get; set; }

        public int? ContractsSigned { get; set; }

        public int? Recommendations { get; set; }

        public long? ServiceMeeting { get; set; }

        public long? AccompanyingRecruitment { get; set; }

        public long? CallPartyRecruiting { get; set; }

        public long? Recruitment { get; set; }

        public long? SelectionSession { get; set; }

        public long? SignatureSoS { get; set; }

        public long? CallParty { get; set; }

        public long? RecruitmentInterview { get; set; }

        public long? SelectionInterview { get; set; }

        public long? SignatureZoS { get; set; }
    }
}
