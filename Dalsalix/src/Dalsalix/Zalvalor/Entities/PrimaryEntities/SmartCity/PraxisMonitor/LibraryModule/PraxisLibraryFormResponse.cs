/*
 * Completion record for one library form, with its original form id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

public class PraxisLibraryFormResponse
{
    public string? LibraryFormId { get; set; }
    public string? OriginalFormId { get; set; }
    public bool IsComplete { get; set; }
    /// <summary>
    /// This is a plain DateTime, so an incomplete response still holds a value, which is
    /// DateTime.MinValue when unset.
    /// </summary>
    public DateTime CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
}
