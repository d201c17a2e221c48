/*
 * Holds a ticket about a customer. It records the previous and assigned advisors with their person
 * ids, the request type and dates, notes, title, description and status, and attachments. It also
 * keeps client environment details such as user agent, screen resolution, route and console log,
 * plus client ids matched by email or phone.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Ticket : EntityBase
    {
        public string CustomerName { get; set; }
        public string PnrNumber { get; set; }
        public string PreviousAdvisor { get; set; }
        public string AssignedAdvisor { get; set; }
        /// <summary>
        /// These dates are not nullable, so a stored document missing one reads it as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime AssignedDate { get; set; }
        public string RequestType { get; set; }
        public DateTime RequestDate { get; set; }
        public string? Status { get; set; }
        public string? PreviousAdvisorPersonId { get; set; }
        public string? AssignedAdvisorPersonid { get; set; }
        public string? CustomerPersonId { get; set; }
        public string? AssignmentNote { get; set; }
        public string? ReAssignmentRequestNote { get; set; }
        public string? Title { get; set; }
        public string? Description { get; set; }
        public string? Type { get; set; }
        public string? TicketId { get; set; }
        public string? TicketStatus { get; set; }
        /// <summary>
        /// Ids and names are kept as separate arrays, and this type does not require them to have
        /// equal length.
        /// </summary>
        public string[]? AttachmentIds { get; set; }
        public string[]? AttachmentNames { get; set; }
        public string? UserAgent { get; set; }
        public string? ScreenResolutionInfo { get; set; }
        public string? RoutePathInfo { get; set; }
        public string? ConsoleLogInfo { get; set; }
        public string? CustomerEmail { get; set; }
        public string? CustomerPhone { get; set; }
        public string[]? EmailMatchedClientIds { get; set; }
        public string[]? PhoneMatchedClientIds { get; set; }
        public string[]? MatchedProposedUserIds { get; set; }
    }
}
