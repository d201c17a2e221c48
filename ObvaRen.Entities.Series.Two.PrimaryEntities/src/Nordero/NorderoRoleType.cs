/*
 * Stores one role type name in three variants, RoleTypeName plus its EN and DE forms, skipping
 * unknown stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoRoleType : SecurityDomain.EntityBase
{
    public string RoleTypeName { get; set; }
    public string RoleTypeNameEN { get; set; }
    public string RoleTypeNameDE { get; set; }
}
