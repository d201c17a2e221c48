namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Represents client completion information for a process guide or task.
    /// </summary>
    public class ProcessGuideClientCompletion
    {
        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        /// <value>The client identifier.</value>
        public string ClientId
        {
            // Client this progress entry describes; matches an entry in the guide's Clients.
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
        /// Gets or sets the completion percentage of this client.
        /// </summary>
        /// <value>
        /// The completion percentage.
        /// </value>
        public int CompletionPercentage
        {
            // Whole percent as an int, for example 3 of 4 questions done gives 75; any rounding
            // happens where it is computed.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the draft answer percentage of this client.
        /// </summary>
        /// <value>
        /// The draft percentage.
        /// </value>
        public int DraftPercentage
        {
            // Share of draft answers, kept apart from CompletionPercentage.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the question completion.
        /// </summary>
        /// <value>The question completion.</value>
        public ItemCompletion QuestionCompletion
        {
            // Progress per question; UserCompletion tracks the same thing per user.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user completion.
        /// </summary>
        /// <value>The user completion.</value>
        public ItemCompletion UserCompletion
        {
            get;
            set;
        }
    }
}
