/*
 * An interview for an applicant in a board column. It holds a title, status and addresses, a date,
 * start and end times as TimeSpan and as seconds, a time zone offset in minutes and the ids of the
 * assigned persons.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
    public class ApplicantInterview : EntityBase
    {
        public string NordatorBoardId { get; set; }
        public string NordatorBoardColumnId { get; set; }
        public string NordatorApplicantId { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
		public List<Address> Addresses { get; set; }
		public DateTime InterviewDate { get; set; }
		public TimeSpan StartTime { get; set; }
		public double StartTimeInSeconds { get; set; }
		public TimeSpan EndTime { get; set; }
		public double EndTimeInSeconds { get; set; }
		public int TimeZoneInMinute { get; set; }
		public List<string> AssignedPersonIds { get; set; }

		/// <summary>
		/// The constructor starts both lists empty, so a new interview has neither Addresses nor
		/// AssignedPersonIds set to null.
		/// </summary>
		public ApplicantInterview()
        {
			Addresses = new List<Address>();
			AssignedPersonIds = new List<string>();
		}
    }
}
