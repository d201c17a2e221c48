/*
 * Stored record of one person's submission for a training. It holds the training and form
 * references, the answered question list, score, correct and incorrect counts, the qualification
 * value and a submission number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Training;

/// <summary>
/// Extra stored fields are ignored on read.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisTrainingAnswer: EntityBase
{
    public string? PersonId { get; set; }
    public string? TrainingId { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string? FormId { get; set; }
    /// <summary>
    /// Each PraxisQuestion carries the person's answers in UserAnswer.
    /// </summary>
    public IEnumerable<PraxisQuestion>? QuestionAnswerList { get; set; }
    public double Score { get; set; }
    public int CorrectAnswer { get; set; }
    public int IncorrectAnswer { get; set; }
    public double Qualification { get; set; }
    /// <summary>
    /// Plain int, so an unset submission number reads 0.
    /// </summary>
    public int SubmissionNumber { get; set; }
}
