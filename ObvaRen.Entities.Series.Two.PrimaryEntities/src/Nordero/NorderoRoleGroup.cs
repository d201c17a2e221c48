using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

/// <summary>
/// Role details are embedded copies, so a later change to an NorderoRoleDetail document is not
/// reflected here.
/// </summary>
[BsonIgnoreExtraElements]
public class NorderoRoleGroup : SecurityDomain.EntityBase
{
    public string RoleGroupName { get; set; }
    public string Description { get; set; }
    public List<NorderoRoleDetail> RoleDetails { get; set; }
}
