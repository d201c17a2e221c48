/*
 * Completion record for one library template, with the same shape as the form response.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

public class PraxisLibraryTemplateResponse
{
    public string? LibraryTemplateId { get; set; }
    public string? OriginalTemplateId { get; set; }
    public bool IsComplete { get; set; }
    /// <summary>
    /// When unset, CompletedOn is DateTime.MinValue even if IsComplete is false.
    /// </summary>
    public DateTime CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
}
