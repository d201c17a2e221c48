/*
 * A per-person training result summary: attempt count, best score and when that score was
 * submitted.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Training;

public class PraxisAnswerSummary
{
    public string? PersonId { get; set; }
    public int TotalTries { get; set; }
    public double BestScore { get; set; }

    public DateTime BestScoreSubmissionDate { get; set; }
}
