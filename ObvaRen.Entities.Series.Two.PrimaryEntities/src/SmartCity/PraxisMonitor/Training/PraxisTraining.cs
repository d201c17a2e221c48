/*
 * Maps a training document for a client: title and description, member lists, topic, linked form,
 * due date, status, a qualification value, per-person answer summaries and the ids of those who
 * completed it. DueDate is non-nullable, so an unset one reads DateTime.MinValue.
 * BsonIgnoreExtraElements skips stored fields with no property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Training;

[BsonIgnoreExtraElements]
public class PraxisTraining : EntityBase
{
    public string Title { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string ClientId { get; set; } = null!;
    public string ClientName { get; set; } = null!;

    public IEnumerable<string>? SpecificControllingMembers { get; set; }
    public IEnumerable<string>? SpecificControlledMembers { get; set; }

    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string? FormId { get; set; }
    public string? FormTitle { get; set; }
    public DateTime DueDate { get; set; }
    public bool IsActive { get; set; }
    public string? Status { get; set; }
    public double Qualification { get; set; }
    public IEnumerable<PraxisAnswerSummary>? AnswerSummary { get; set; }
    public IEnumerable<string>? CompletedBy { get; set; }
}
