/*
 * Logs one contact with a client: its title, note and status, plus module, type and key fields for
 * classifying it. The date is kept both as LogDate and as separate year, month, day and month-name
 * fields, and nothing here keeps those parts in agreement. It also records who complained and who
 * updated the entry, using DeltaEmployeeInfo.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ContactLog : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// LogDate is nullable, while Year, Month and LogDay are ints that read 0 until they are
        /// set.
        /// </summary>
        public DateTime? LogDate { set; get; }
        /// <summary>
        /// The time of day is kept apart from LogDate as a count of seconds.
        /// </summary>
        public double LogTimeInSeconds { get; set; }
        public int Year { set; get; }
        public int Month { set; get; }
        public int LogDay { set; get; }
        public string MonthName { set; get; }

        public string LogKey { get; set; }
        public string LogModule { get; set; }
        public string LogType { get; set; }

        public string PersonId { set; get; }
        public string ParentOrganizationId { set; get; }
        public string OrganizationId { set; get; }
        public string ContactPersonId { set; get; }
        public string ClientId { set; get; }

        public DeltaEmployeeInfo ComplainedBy { set; get; }
        public DeltaEmployeeInfo UpdatedBy { set; get; }
        public string BoardName { get; set; }
    }
}
