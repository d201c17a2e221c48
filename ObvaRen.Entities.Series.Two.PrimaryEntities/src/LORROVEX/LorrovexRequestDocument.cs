/*
 * Requests a document of a given type and exam type, with instructions, the request date, and the
 * requesting people as LorrovexPersonInfoSimple entries.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexRequestDocument
{
    public string ItemId { get; set; }
    public string DocumentType { get; set; }
    public string Instructions { get; set; }
    public string ExamType { get; set; }
    public DateTime? RequestedDate { get; set; }
    public List<LorrovexPersonInfoSimple> RequestedBy { get; set; }
}
