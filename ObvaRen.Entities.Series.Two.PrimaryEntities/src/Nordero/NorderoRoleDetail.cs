/*
 * Describes one role: RoleName, then Title, Description and CollectionHeader each in a base, EN
 * and DE variant, and its role type as id plus copied name. NorderoRoleGroup embeds copies of this
 * class, so its fields also shape stored group documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoRoleDetail : SecurityDomain.EntityBase
{
    public string RoleName { get; set; }
    public string Title { get; set; }
    public string TitleEN { get; set; }
    public string TitleDE { get; set; }
    public string Description { get; set; }
    public string DescriptionEN { get; set; }
    public string DescriptionDE { get; set; }
    public string RoleTypeId { get; set; }
    public string RoleTypeName { get; set; }
    public string CollectionHeader { get; set; }
    public string CollectionHeaderEN { get; set; }
    public string CollectionHeaderDE { get; set; }
}
