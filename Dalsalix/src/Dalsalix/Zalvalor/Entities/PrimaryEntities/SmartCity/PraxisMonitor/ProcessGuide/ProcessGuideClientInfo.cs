using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// One client unit's part in a process guide or config, with its category and members copied
    /// in.
    /// </summary>
    public class ProcessGuideClientInfo
    {
        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        /// <value>The client identifier.</value>
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>The name of the client.</value>
        public string ClientName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the category identifier.
        /// </summary>
        /// <value>The category identifier.</value>
        public string CategoryId
        {
            // Category and subcategory names are copied next to their identifiers, so a rename
            // elsewhere leaves these stale.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        /// <value>The name of the category.</value>
        public string CategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub category identifier.
        /// </summary>
        /// <value>The sub category identifier.</value>
        public string SubCategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the sub category.
        /// </summary>
        /// <value>The name of the sub category.</value>
        public string SubCategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled members.
        /// </summary>
        /// <value>The controlled members.</value>
        public IEnumerable<string> ControlledMembers
        {
            // Used in place of the guide-wide list when HasSpecificControlledMembers is true.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has specific controlled members.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has specific controlled members; otherwise, <c>false</c>.
        /// </value>
        public bool HasSpecificControlledMembers
        {
            // Defaults to false when absent, which falls back to the guide-wide member list.
            get;
            set;
        }
    }
}
