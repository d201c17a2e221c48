/*
 * One selectable answer for a question, with a correct-answer flag, explanation and files.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisQuestionOption
{
    public string? OptionId { get; set; }
    public string? OptionTitle { get; set; }
    public bool IsCorrectOption { get; set; }
    public string? OptionExplanation { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
}
