/*
 * Declares ServiceCheck, a MongoDB-mapped EntityBase record tied to a PersonId that holds six
 * yes/no answers, each paired with a description string. A new instance starts with every answer
 * false, so false cannot show a question left unanswered.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class ServiceCheck : EntityBase
{
    public bool QuesOneAnswer { get; set; }
    public string QuesOneDescription { get; set; }
    public bool QuesTwoAnswer { get; set; }
    public string QuesTwoDescription { get; set; }
    public bool QuesThreeAnswer { get; set; }
    public string QuesThreeDescription { get; set; }
    public bool QuesFourAnswer { get; set; }
    public string QuesFourDescription { get; set; }
    public bool QuesFiveAnswer { get; set; }
    public string QuesFiveDescription { get; set; }
    public bool QuesSixAnswer { get; set; }
    public string QuesSixDescription { get; set; }
    public string PersonId { get; set; }
}
