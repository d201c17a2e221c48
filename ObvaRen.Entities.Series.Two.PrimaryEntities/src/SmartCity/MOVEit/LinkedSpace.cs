/*
 * Building-and-floor location with display names and a group name, kept in
 * MoveItContactPerson.LinkedSpaces; unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class LinkedSpace
{
    public string BuildingId { get; set; }
    public string FloorId { get; set; }
    public string BuildingName { get; set; }
    public string FloorName { get; set; }
    public string GroupName { get; set; }
}
