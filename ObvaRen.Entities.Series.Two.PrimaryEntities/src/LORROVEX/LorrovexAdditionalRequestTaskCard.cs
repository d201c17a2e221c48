/*
 * Tracks one additional request linked to a task board card by id, with its type, its request and
 * update dates, and a localized current status.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexAdditionalRequestTaskCard
{
    public string ItemId { get; set; }
    public string TaskBoardCardId { get; set; }
    public string RequestType { get; set; }
    public DateTime? RequestedDate { get; set; }
    public DateTime? RequestUpdatedDate { get; set; }
    public LorrovexKeyValueWithLanguage CurrentStatus { get; set; }
}
