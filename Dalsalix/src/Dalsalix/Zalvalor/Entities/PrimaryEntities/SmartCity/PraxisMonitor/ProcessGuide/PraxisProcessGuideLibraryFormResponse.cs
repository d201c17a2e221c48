using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Adds a link to the process guide step on top of the shared library form response.
    /// </summary>
    public class PraxisProcessGuideLibraryFormResponse : PraxisLibraryFormResponse
    {
        /// <summary>
        /// Obtiene o establece el identificador de la directriz del process guide.
        /// </summary>
        public string ProcessGuideTaskId
        {
            // Identifier of the guide step this response belongs to, letting one answer document
            // hold responses for several steps.
            get;
            set;
        }
    }
}
