/*
 * Records an existing member of the same family by id, sequence number and name. ItemId maps to
 * _id and gets a new GUID string for each new instance, which the stored value replaces on read.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class ExistingMelderixMemberInFamily
{
    [BsonId]
    public string ItemId { get; set; } = System.Guid.NewGuid().ToString();
    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }
}
