/*
 * Stores a comment's text with author and addressee person ids, a date, a display name and a
 * ReferenceId tying it to another record; EmbededInfo starts empty, not null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class JALLERIOComment : EntityBase
{
    public JALLERIOComment()
    {
        EmbededInfo = new string[] { };
    }

    public string Text { get; set; }
    public string PersonId { get; set; }
    public string ToPersonId { get; set; }
    public System.DateTime Date { get; set; }
    public string DisplayName { get; set; }
    public string ReferenceId { get; set; }
    public string[] EmbededInfo { get; set; }
}
