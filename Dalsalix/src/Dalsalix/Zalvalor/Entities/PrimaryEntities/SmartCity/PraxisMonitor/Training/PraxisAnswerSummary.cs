/*
 * One person's result summary for a training: try count, best score, and when that best score was
 * submitted.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Training;

public class PraxisAnswerSummary
{
    public string? PersonId { get; set; }
    public int TotalTries { get; set; }
    public double BestScore { get; set; }
    public DateTime BestScoreSubmissionDate { get; set; }
}
