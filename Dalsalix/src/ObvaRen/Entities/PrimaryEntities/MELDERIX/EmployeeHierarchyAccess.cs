/*
 * Stores the hierarchy ids an employee's user can reach, with a minimum depth. Both id strings
 * default to empty, so a new instance never writes them as null.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class EmployeeHierarchyAccess : MelderixEntityBase
{
    public string EmployeeItemId { get; set; } = string.Empty;
    public string UserItemId { get; set; } = string.Empty;
    public List<long> Hids { get; set; } = new();
    public double MinDepth { get; set; }
}
