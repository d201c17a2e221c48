/*
 * Holds the organization, official email and user role of an invitation.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Being internal, this class cannot be used from outside its assembly.
    /// </summary>
    [BsonIgnoreExtraElements]
    internal class GiInvitationInformation
    {
        public string? InvitedOrganizationId { get; set; }
        public string? InvitedOrganizationName { get; set; }
        public string? InvitedOfficialEmail { get; set; }
        public string? InvitedUserRole { get; set; }
    }
}
