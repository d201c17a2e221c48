/*
 * Maps a single note: the creator's name, user id and membership id, the step name and step
 * number, privacy and type strings, the note text and the ProcessId it is stored against.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiNote: GiraffeEntityBase
{
    public string CreatorName { get; set; }
    public string CreatorUserId { get; set; }
    public string CreatorMembershipId { get; set; }
    public string Step { get; set; }
    public int StepNumber { get; set; }
    public string Privacy { get; set; }
    public string Type { get; set; }
    public string Description { get; set; }
    public string ProcessId { get; set; }
}
