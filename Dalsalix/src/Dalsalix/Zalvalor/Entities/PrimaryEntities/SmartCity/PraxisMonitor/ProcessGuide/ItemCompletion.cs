using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Represents the completion status of questions or users for a client.
    /// </summary>
    public class ItemCompletion
    {
        /// <summary>
        /// Gets or sets the list of completed item IDs.
        /// </summary>
        /// <value>The list of completed item IDs.</value>
        public List<string> CompleteItems
        {
            // Identifiers of fully completed items; the three lists are separate, so keeping an
            // item in only one of them is up to the writer.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of draft item IDs.
        /// </summary>
        /// <value>The list of draft item IDs.</value>
        public List<string> DraftItems
        {
            // Identifiers with saved but unsubmitted answers.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of incomplete item IDs.
        /// </summary>
        /// <value>The list of incomplete item IDs.</value>
        public List<string> IncompleteItems
        {
            // Identifiers not yet answered; each list may be null when the document omits it.
            get;
            set;
        }
    }
}
