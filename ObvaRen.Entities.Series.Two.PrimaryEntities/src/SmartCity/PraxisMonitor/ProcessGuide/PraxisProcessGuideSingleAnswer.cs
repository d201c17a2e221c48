/*
 * One answer to a question: submission time, remarks, attached files both as ids and as
 * PraxisDocument entries, and an optional actual budget.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

public class PraxisProcessGuideSingleAnswer
{
    public string QuestionId { get; set; } = null!;
    public DateTime SubmittedOn { get; set; }
    public string? Remarks { get; set; }
    public IEnumerable<string>? FileIds { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public double? ActualBudget { get; set; }
}
