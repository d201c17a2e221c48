/*
 * Stores one user group with a name, a description and embedded lists of assigned users and
 * customers, both null on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoUserGroup : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string Description { get; set; }
    public List<GroupAssignedUser> AssignedUsers { get; set; }
    public List<GroupAssignedCustomer> AssignedCustomers { get; set; }
}
