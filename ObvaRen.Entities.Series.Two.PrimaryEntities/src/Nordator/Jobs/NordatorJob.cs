/*
 * Describes a job posting: department, board, schedule, pay, dates, requirements and the linked
 * application form id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Jobs
{
    public class NordatorJob : EntityBase
    {
        public string DepartmentId { get; set; }
        public string NordatorBoardId { get; set; }
        public string Title { get; set; }
        public string EmploymentType { get; set; }
        public string JobLevel { get; set; }
        /// <summary>
        /// Strings here, while NordatorStore.OperatingWeekDays uses ints.
        /// </summary>
        public List<string> WorkDays { get; set; }
        public TimeSpan StartTime { get; set; } //in HH:mm:ss
        /// <summary>
        /// Stored beside StartTime with no link in this class. A 09:30:00 start matches 34200
        /// seconds, so writers keep both in step.
        /// </summary>
        public double StartTimeInSeconds { get; set; } 
        public TimeSpan EndTime { get; set; } //in HH:mm:ss
        /// <summary>
        /// Pairs with EndTime the same way: an 18:00:00 end matches 64800 seconds.
        /// </summary>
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
        /// A plain counter. Nothing here recomputes it from applications.
        /// </summary>
        public int TotalApplied { get; set; }
        public string Status { get; set; }
        public string Degree { get; set; }
        /// <summary>
        /// An int, so only whole values fit.
        /// </summary>
        public int Experience { get; set; }
        /// <summary>
        /// Skills and KnownLanguages start null, as does WorkDays.
        /// </summary>
        public List<string> Skills { get; set; }
        public List<string> KnownLanguages { get; set; }
        public string ApplicationFormId { get; set; }
        public string AboutCompany { get; set; }
        public string AboutCareer { get; set; }
        public bool IsArchived { get; set; }
    } 
}
