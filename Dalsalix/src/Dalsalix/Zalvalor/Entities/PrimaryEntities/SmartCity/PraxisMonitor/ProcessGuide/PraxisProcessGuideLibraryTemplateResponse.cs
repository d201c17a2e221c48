using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Adds a link to the process guide step on top of the shared library template response.
    /// </summary>
    public class PraxisProcessGuideLibraryTemplateResponse : PraxisLibraryTemplateResponse
    {
        /// <summary>
        /// Obtiene o establece el identificador de la directriz del proceso.
        /// </summary>
        public string ProcessGuideTaskId
        {
            // Identifier of the guide step this template response belongs to.
            get;
            set;
        }
    }
}
