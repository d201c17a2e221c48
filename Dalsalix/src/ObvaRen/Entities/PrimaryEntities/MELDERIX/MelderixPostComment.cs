/*
 * Stores one comment: its text, an optional date, the PostItemId it refers to, and the commenting
 * employee's id, name, pin and designation as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixPostComment : MelderixEntityBase
{
    public string PostItemId { get; set; }
    public string CommentedEmployeeItemId { get; set; }
    public string CommentedEmployeeName { get; set; }
    public string CommentedEmployeePin { get; set; }
    public string CommentedEmployeeDesignation { get; set; }
    public string CommentText { get; set; }
    public DateTime? CommentDate { get; set; }
}
