/*
 * Persists one request to delete a user account, with a copy of the user's details, the reason, a
 * status and a message thread id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class UserAccountDeletionRequestDetail:EntityBase
    {
        public string UserId { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }
        public string Sex { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// A stored list of role names taken when the request is made; later role changes do not
        /// update it.
        /// </summary>
        public List<string> Roles { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Date and time of day are held in two fields; readers must combine RequestDate and
        /// RequestTime to get the moment.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public TimeSpan RequestTime { get; set; }
        public string Status { get; set; }
        public string AccountDeletionReason { get; set; }
        public string Comment { get; set; }
        public string MessageThreadId { get; set; }
    }
}
