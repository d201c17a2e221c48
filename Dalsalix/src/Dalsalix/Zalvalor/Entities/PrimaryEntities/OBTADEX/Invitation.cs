/*
 * Tracks an invitation to a household: how many emails were sent and when, and whether it was
 * accepted, rejected, expired or still pending, each as its own flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Invitation
    {
        public string HouseholdId { get; set; }
        public string PersonId { get; set; }
        public int TotalSentInvitationEmail { get; set; }
        public DateTime FirstInvitationEmailSentTime { get; set; }
        public DateTime LastInvitationEmailSentTime { get; set; }
        /// <summary>
        /// Left null until assigned; nothing here keeps it in step with TotalSentInvitationEmail.
        /// </summary>
        public List<DateTime> InvitaionSentTimes { get; set; }
        public bool IsAccepted { get; set; }
        public DateTime AcceptedDateTime { get; set; }
        public bool IsRejected { get; set; }
        public DateTime RejectionDateTime { get; set; }
        public bool IsExpired { get; set; }
        public bool IsInvitationPending { get; set; }
    }
}
