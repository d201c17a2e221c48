/*
 * Stores one client's submission for a process guide named by ProcessGuideId: per-question answers
 * as PraxisProcessGuideSingleAnswer, and library form responses tagged with a task id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

[BsonIgnoreExtraElements]
public class PraxisProcessGuideAnswer : EntityBase
{
    public string ProcessGuideId { get; set; } = null!;
    public string? SubmittedBy { get; set; }

    public string ClientId { get; set; } = null!;
    public IEnumerable<PraxisProcessGuideSingleAnswer>? Answers { get; set; }
    public IEnumerable<PraxisProcessGuideLibraryFormResponse>? LibraryFormResponses { get; set; }
}
