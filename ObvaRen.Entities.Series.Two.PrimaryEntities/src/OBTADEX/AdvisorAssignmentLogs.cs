/*
 * Holds one advisor reassignment log row: the customer, the previous and new advisor by name and
 * by person id, the request and assignment dates, a status and two free-text notes. Unknown stored
 * fields are skipped on read, and both dates are nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentLogs : EntityBase
    {
        public string CustomerName { get; set; }
        public string PnrNumber { get; set; }
        public string PreviousAdvisor { get; set; }
        public string AssignedAdvisor { get; set; }
        public DateTime? AssignedDate { get; set; }
        public string RequestType { get; set; }
        public DateTime? RequestDate { get; set; }
        public string Status { get; set; }
        public string PreviousAdvisorPersonId { get; set; }
        public string AssignedAdvisorPersonid { get; set; }
        public string CustomerPersonId { get; set; }
        public string AssignmentNote { get; set; }
        public string ReAssignmentRequestNote { get; set; }
    }
}
