/*
 * Describes a designation node with a code, a numeric level and an IsGroup flag. It links to its
 * parent by id, code and title.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixDesignation : MelderixEntityBase
{
    public string Title {  get; set; }
    public string Description { get; set; }
    public string DesignationCode { get; set; }
    public int Level { get; set; }
    public string ParentDesignationId { get; set; }
    public string ParentDesignationCode { get; set; }
    public string ParentDesignationTitle { get; set; }
    public bool IsGroup { get; set; }
}
