/*
 * Maps a request tied to an organization through SelectedOrganizationId, carrying the requester's
 * name and contact details, a status string and an Approved flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiOrganizationApprovalRequest : GiraffeEntityBase
{
    public string SelectedOrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public string? RequestedBy { get; set; }
    public string? RequestedUserDisplayName { get; set; }
    public string OfficialEmailAddress { get; set; }
    public string? PersonalPhoneNumber { get; set; }
    public string OfficialPhoneNumber { get; set; }
    public string Status { get; set; }    // pending, approved, rejected
    /// <summary>
    /// Stored separately from Status and defaults to false; nothing here keeps the two in step.
    /// </summary>
    public bool Approved { get; set; } = false;
}
