/*
 * Stores one person's submitted attempt at a training: a list of PraxisQuestion entries, a score,
 * correct and incorrect counts, the qualification value and a submission number. PersonId, Title,
 * Description, ClientId and ClientName start null despite their non-nullable types.
 * BsonIgnoreExtraElements skips unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Training;

[BsonIgnoreExtraElements]
public class PraxisTrainingAnswer : EntityBase
{
    public string PersonId { get; set; } = null!;
    public string? TrainingId { get; set; }
    public string Title { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string ClientId { get; set; } = null!;
    public string ClientName { get; set; } = null!;
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string? FormId { get; set; }
    public IEnumerable<PraxisQuestion>? QuestionAnswerList { get; set; }
    public double Score { get; set; }
    public int CorrectAnswer { get; set; }
    public int IncorrectAnswer { get; set; }
    public double Qualification { get; set; }
    public int SubmissionNumber { get; set; }
}
