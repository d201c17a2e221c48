/*
 * Maps an approval record that embeds a whole GiOrganization as a nested document, together with
 * the requester's contact details, a status string and an Approved flag that defaults to false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiOrganizationCreationApproval : GiraffeEntityBase
{
    public GiOrganization? Organization { get; set; }
    public string RequestedUserDisplayName { get; set; }
    public string OfficialEmailAddress { get; set; }
    public string? PersonalPhoneNumber { get; set; }
    public string OfficialPhoneNumber { get; set; }
    public string Status { get; set; }
    public bool Approved { get; set; } = false;
}
