/*
 * One quality survey of an employee on a project's product standing. It records the project, venue
 * and article, shift times in plain and zone-specific forms, remarks, feedback, the HR comment and
 * review state, plus the per-question answers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class QualitySurveyReport : EntityBase
    {
        public string DailyProjectId { get; set; }
        public string ProjectName { get; set; }
        public DateTime ProjectDate { get; set; }
        public AddressInfo Venue { get; set; }
        public string ProductStandingId { get; set; }
        public string ArticleId { get; set; }
        public string ArticleName { get; set; }
        public string Staggering { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// The _ZoneSpecific times sit beside StartDateTime and EndDateTime, and nothing here
        /// converts one form into the other.
        /// </summary>
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }
        public string PersonId { get; set; }
        public string ProfileImageId { get; set; }
        public string GeneralRemark { get; set; }
        public string EmployeeFeedback { get; set; }
        public string HrComment { get; set; }
        /// <summary>
        /// AverageScore is stored as given and not computed from QuestionAnswers by this class.
        /// </summary>
        public double AverageScore { get; set; }
        public bool ReviewedAsLeader { get; set; }
        public List<QualityReportDetail> QuestionAnswers { get; set; } = new List<QualityReportDetail>();
        public DeltaEmployeeInfo ReviewedBy { get; set; }
        /// <summary>
        /// ReviewedOn is nullable, unlike ProjectDate, so it can be left empty.
        /// </summary>
        public DateTime? ReviewedOn { get; set; }
        public string Status { get; set; }
    }
}
