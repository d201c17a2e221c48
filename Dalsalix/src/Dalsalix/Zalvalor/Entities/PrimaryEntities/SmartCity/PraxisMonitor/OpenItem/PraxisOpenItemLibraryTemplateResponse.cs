/*
 * Empty subclass of the library template response. It adds no fields and only gives open items a
 * distinct type.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;

public class PraxisOpenItemLibraryTemplateResponse : PraxisLibraryTemplateResponse
{
}
