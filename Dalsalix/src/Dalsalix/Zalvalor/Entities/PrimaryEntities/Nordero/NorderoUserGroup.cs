/*
 * Defines a named user group with a description and two embedded lists, one of assigned users and
 * one of assigned customers. It uses a file-scoped namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero;
[BsonIgnoreExtraElements]
public class NorderoUserGroup : EntityBase
{
    public string Name { get; set; }
    public string Description { get; set; }
    public List<GroupAssignedUser> AssignedUsers { get; set; }
    public List<GroupAssignedCustomer> AssignedCustomers { get; set; }
}
