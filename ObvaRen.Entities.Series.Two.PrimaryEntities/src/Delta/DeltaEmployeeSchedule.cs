using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// A calendar entry for one employee, such as a leave period or an unavailability request with
    /// its approval outcome.
    /// </summary>
    public class DeltaEmployeeSchedule : EntityBase
    {
        public DeltaEmployeeSchedule()
        {
            // Documents starts empty so attachments can be added without a null check.
            Documents = new List<string>();
        }

        /// <summary>
        /// Start and end are stored and read back as UTC. TimeZoneInMinute keeps the local offset
        /// needed to show local times.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }

        [MongoDB.Bson.Serialization.Attributes.BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }

        /// <summary>
        /// This is an offset in minutes; 120 means local time is UTC plus two hours.
        /// </summary>
        public int TimeZoneInMinute { get; set; }

        public string EmployeeId { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Title of the event as on the Calendar
        /// </summary>
        public string Title { get; set; }

        public string ScheduleType { get; set; }

        /// <summary>
        /// In an employee's planning calendar, we can take different actions like taking leave (Krank,Ferien,Urlaub,etc) or doing not work on that scheduling period, absence ad scope by admin user.
        /// Different scheduling period needs  to be define.
        /// </summary>
        public string LeaveType { get; set; }

        /// <summary>
        /// If the record is system generated then this flag will be true
        /// </summary>
        public bool IsSystemGenerated { get; set; }

        /// <summary>
        /// Expiry Date of Documents
        /// </summary>
        public DateTime? DocumentsExpiryDate { get; set; }

        /// <summary>
        /// These are the list of documents which was either provided by the employee while requesting a unavailability or downloaded from PartData when admin actually approved/rejected the request.
        /// </summary>
        public List<string> Documents { get; set; }

        /// <summary>
        /// This holds the date of action taken such as approved/rejected the unavailability request of an employee.
        /// </summary>
        public DateTime? ActionDate { get; set; }

        /// <summary>
        /// This holds the name of Admin user who actually performed the final action.
        /// </summary>
        public string ActionTakenBy { get; set; }

        /// <summary>
        /// This holds the status of the final action  of unavailability request whether it is rejected/approved.
        /// </summary>
        public string ActionStatus { get; set; }

        /// <summary>
        /// This holds the additional note while performing the final action on an unavailability request.
        /// </summary>
        public string ActionNote { get; set; }

        /// <summary>
        /// This holds the date of action taken such as Ye-Pflicht/Restdienst etc.
        /// </summary>
        public string SchedulePeriod { get; set; }

        /// <summary>
        /// This holds the date of action taken such as Ye-Pflicht/Restdienst etc.
        /// </summary>
        public DateTime? AssignmentDate { get; set; }
    }
}
