/*
 * Links one user to one role group by storing both ids as strings; nothing here prevents duplicate
 * pairs.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoRoleGroupUserMap : SecurityDomain.EntityBase
{
    public string UserId { get; set; }
    public string RoleGroupId { get; set; }
}
