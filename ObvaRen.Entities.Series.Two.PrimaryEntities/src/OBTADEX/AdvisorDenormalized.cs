/*
 * Gathers an advisor's contact details, branch and market placement, superior, assistant and
 * associate id lists, and rating figures into one MongoDB-mapped record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Fields in a stored document that have no matching property are skipped on load, so
    /// deserialization does not throw on them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AdvisorDenormalized : EntityBase
    {
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProposedUserId { get; set; }
        public string PersonId { get; set; }
        public string MarketName { get; set; }
        public bool IsKvv { get; set; }
        public string ManagerNr { get; set; }
        public List<string> BelongToExternalSystem { get; set; }
        public string BranchName { get; set; }
        public string BranchNr { get; set; }
        public string PositionID { get; set; }
        public string SuperiorAgentID { get; set; }
        public List<string> SuperiorAgentIDs { get; set; }
        public List<string> AgentProposedUserIds { get; set; }
        public string Status { get; set; }
        public string AdvisorNumber { get; set; }
        public string ColorCode { get; set; }
        public string[] AssistantIds { get; set; }
        public string[] NetworkAssistantIds { get; set; }
        /// <summary>
        /// Stays null when no rating exists, while TotalRatingCount falls back to zero, and nothing
        /// here keeps the two in step.
        /// </summary>
        public double? AverageRating { get; set; }
        public long TotalRatingCount { get; set; }
        public string AdvisorType { get; set; }
        public List<string> AssociateAgentIds { get; set; }
    }
}
