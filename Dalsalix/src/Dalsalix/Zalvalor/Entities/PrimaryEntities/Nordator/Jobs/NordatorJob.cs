/*
 * A job posting, persisted as an entity. It ties the job to a department, board, designation and
 * application form by id. It holds the work schedule, location, pay, dates, description,
 * requirements, candidate criteria and company text, along with an applicant count, a status and
 * an archive flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Jobs
{
    public class NordatorJob : EntityBase
    {
		public string DepartmentId { get; set; }
		public string NordatorBoardId { get; set; }
		public string Title { get; set; }
        public string EmploymentType { get; set; }
        public string JobLevel { get; set; }
        public List<string> WorkDays { get; set; }
        /// <summary>
        /// Times are kept both as TimeSpan and as seconds, and nothing in this class keeps each
        /// pair in step.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }
		public string WorkLocation { get; set; }
		public string PlaceOfWork { get; set; }
		public double AnnualIncome { get; set; }
		public DateTime JobStartDate { get; set; }
		public DateTime ApplicationDeadline { get; set; }
		public string DesignationId { get; set; }
		public string JobDescription { get; set; }
		public string JobRequirements { get; set; }
		/// <summary>
		/// TotalApplied is a stored counter; this class does not update it.
		/// </summary>
		public int TotalApplied { get; set; }
		public string Status { get; set; }
        public string Degree { get; set; }
        public int Experience { get; set; }
        public List<string> Skills { get; set; }
        public List<string> KnownLanguages { get; set; }
        public string ApplicationFormId { get; set; }
        public string AboutCompany { get; set; }
        public string AboutCareer { get; set; }
        public bool IsArchived { get; set; } = false;
	}
}
