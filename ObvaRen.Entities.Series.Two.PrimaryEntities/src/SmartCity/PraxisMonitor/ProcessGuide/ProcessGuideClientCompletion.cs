/*
 * Per-client progress inside PraxisProcessGuide: an int percentage plus ItemCompletion splits for
 * questions and for users.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

public class ProcessGuideClientCompletion
{
    public string ClientId { get; set; } = null!;
    public string ClientName { get; set; } = null!;
    public int CompletionPercentage { get; set; }
    public ItemCompletion? QuestionCompletion { get; set; }
    public ItemCompletion? UserCompletion { get; set; }
}
