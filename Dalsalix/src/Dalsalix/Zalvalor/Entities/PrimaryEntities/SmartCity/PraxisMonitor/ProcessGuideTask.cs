/*
 * One task inside a process guide. It holds an id and title, file ids and document entries,
 * library and interactive forms, and an optional budget. It also carries library templates with
 * their responses, and free-text extra information.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class ProcessGuideTask
{
    public string? ProcessGuideTaskId { get; set; }
    public string? ProcessGuideTaskTitle { get; set; }
    /// <summary>
    /// FileIds and Files are kept separately; nothing here keeps them in sync.
    /// </summary>
    public IEnumerable<string>? FileIds { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public IEnumerable<PraxisLibraryEntityDetail>? LibraryForms { get; set; }
    public IEnumerable<PraxisLibraryEntityDetail>? InteractiveForms { get; set; }
    /// <summary>
    /// Nullable, so a task without a budget stays distinct from a budget of 0.
    /// </summary>
    public double? Budget { get; set; }
    public List<PraxisLibraryTemplateEntityDetail>? LibraryTemplates { get; set; }
    public List<PraxisLibraryTemplateResponse>? LibraryTemplateResponses { get; set; } 
    /// <summary>
    /// Defaults to an empty string, so it is not null on a new instance.
    /// </summary>
    public string AdditionalInformation { get; set; } = string.Empty;
}
