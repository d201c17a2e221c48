/*
 * Stores an organization's role, with its user count, its default role and its lists of default,
 * feature and non-assignable feature roles.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

/// <summary>
/// This class lacks BsonIgnoreExtraElements, so a stored role with undeclared fields fails to load.
/// Its lists and most strings have no initializers and are null on a new instance; only RoleType
/// starts empty.
/// </summary>
public class DalrerexOrganizationRole : EntityBase
{
    public string Name { get; set; }
    public string OrganizationId { get; set; }
    public int UserCount { get; set; }
    public string DefaultRoleName { get; set; }
    public string DefaultRoleId { get; set; }
    public List<string> DefaultRoles { get; set; }
    public List<string> FeatureRoles { get; set; }
    public List<string> NonAssginableFeatureRoles { get; set; }
    public string RoleType { get; set; } = string.Empty;
}
