/*
 * Counts the leave-request emails sent for a person in a household and records the first and last
 * send times; HouseholdMember embeds one.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class LeaveRequestDetail
    {
        public string HouseholdId { get; set; }
        public string PersonId { get; set; }
        public int TotalSentLeaveRequestEmail { get; set; }
        public DateTime FirstLeaveRequestEmailSentTime { get; set; }
        public DateTime LastLeaveRequestEmailSentTime { get; set; }
    }
}
