/*
 * A row for one advisor and month that holds planned and executed counts for each meeting or
 * recruitment activity, with year, branch and a status. Counts are longs, and any missing from a
 * stored document read as 0. The two sides are not symmetric, because the executed side carries
 * extra split counters.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPlanningVsMeetingReportDenomTable : EntityBase
    {
        /// <summary>
        /// Year is a long but Month is a string, so filtering or sorting on Month follows string
        /// rules, not numeric ones.
        /// </summary>
        public long Year { get; set; }
        public string Month { get; set; }
        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string BranchNr { get; set; }
        public string Status { get; set; }

        // Planned count fields
        public long IntroductoryMeetingPlanned { get; set; }
        /// <summary>
        /// The planned block has fifteen counters, each matched by an executed counter with the
        /// same activity name.
        /// </summary>
        public long FinancialAnalysisPlanned { get; set; }
        public long PresentationSolutionPlanned { get; set; }
        public long ContractsSignedPlanned { get; set; }
        public long RecommendationsPlanned { get; set; }
        public long ServiceMeetingPlanned { get; set; }
        public long AccompanyingRecruitmentPlanned { get; set; }
        public long CallPartyRecruitingPlanned { get; set; }
        public long RecruitmentPlanned { get; set; }
        public long SelectionSessionPlanned { get; set; }
        public long SignatureSoSPlanned { get; set; }
        public long CallPartyPlanned { get; set; }
        public long RecruitmentInterviewPlanned { get; set; }
        public long SelectionInterviewPlanned { get; set; }
        public long SignatureZoSPlanned { get; set; }

        // Executed count fields
        public long IntroductoryMeetingExecuted { get; set; }
        public long FinancialAnalysisExecuted { get; set; }
        /// <summary>
        /// New-client and existing-client splits sit beside the FinancialAnalysisExecuted total.
        /// Nothing here forces them to add up to it, and they have no planned counterpart.
        /// </summary>
        public long FinancialAnalysisNewClientMeetingExecuted { get; set; }
        public long FinancialAnalysisExistingClientMeetingExecuted { get; set; }
        public long PresentationSolutionExecuted { get; set; }
        public long ContractsSignedExecuted { get; set; }
        /// <summary>
        /// The same split for contracts signed, again with no enforced sum.
        /// </summary>
        public long ContractsSignedNewClientMeetingExecuted { get; set; }
        public long ContractsSignedExistingClientMeetingExecuted { get; set; }
        public long RecommendationsExecuted { get; set; }
        public long ServiceMeetingExecuted { get; set; }
        public long AccompanyingRecruitmentExecuted { get; set; }
        public long CallPartyRecruitingExecuted { get; set; }
        public long RecruitmentExecuted { get; set; }
        /// <summary>
        /// Competition counters exist only on the executed side, for recruitment and for selection
        /// sessions.
        /// </summary>
        public long RecruitmentCompetitionExecuted { get; set; }
        public long SelectionSessionExecuted { get; set; }
        public long SelectionSessionCompetitionExecuted { get; set; }
        public long SignatureSoSExecuted { get; set; }
        public long CallPartyExecuted { get; set; }
        public long RecruitmentInterviewExecuted { get; set; }
        public long SelectionInterviewExecuted { get; set; }
        public long SignatureZoSExecuted { get; set; }
    }
}
