/*
 * A titled group of documents inside a user's additional info.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisUserAdditionalInfoGroup
{
    public string? GroupTitle { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
}
