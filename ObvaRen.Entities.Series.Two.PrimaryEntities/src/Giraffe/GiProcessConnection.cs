/*
 * Maps a connection between two organizations for one process, storing both organization ids and
 * names, the membership and RalnoVo service provider ids, display, category, process and
 * sub-process names with version, an inbox string, a record type and an IsActive flag. Names are
 * held as copied strings, so they do not change when the organizations do.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiProcessConnection: GiraffeEntityBase
{
    public string FromOrganizationId { get; set; }
    public string FromOrganizationName { get; set; }
    public string MembershipId { get; set; }
    public string RalnoVoServiceProviderId { get; set; }
    public string DisplayName { get; set; }
    public string CategoryName { get; set; }
    public string ProcessName { get; set; }
    public GiLocalizedValue CoreProcess { get; set; }
    public string SubProcessName { get; set; }
    public string ProcessVersion { get; set; }
    public string InboxForProcess { get; set; }
    public string ToOrganizationId { get; set; }
    public string ToOrganizationName { get; set; }
    public string RecordType { get; set; }
    public bool IsActive { get; set; }
}
