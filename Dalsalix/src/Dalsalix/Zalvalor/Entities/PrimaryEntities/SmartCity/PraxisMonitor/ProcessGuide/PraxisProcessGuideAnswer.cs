using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Unknown stored fields are ignored on read, so extra answer fields do not break loading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisProcessGuideAnswer : EntityBase
    {
        /// <summary>
        /// Gets or sets the process guide identifier.
        /// </summary>
        /// <value>The process guide identifier.</value>
        public string ProcessGuideId
        {
            // Identifier of the PraxisProcessGuide these answers belong to.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the submitted by.
        /// </summary>
        /// <value>The submitted by.</value>
        public string SubmittedBy
        {
            // Identifier of the submitting user; one answer document per submitter and client.
            get;
            set;
        }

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
        /// Gets or sets the answers.
        /// </summary>
        /// <value>The answers.</value>
        public IEnumerable<PraxisProcessGuideSingleAnswer> Answers
        {
            // One entry per question, matched by QuestionId; null when nothing has been answered.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the library form responses.
        /// </summary>
        /// <value>The library form responses.</value>
        public IEnumerable<PraxisProcessGuideLibraryFormResponse> LibraryFormResponses
        {
            // Library and interactive form responses share one type and are told apart only by the
            // property that holds them.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the interactive form responses.
        /// </summary>
        /// <value>The interactive form responses.</value>
        public IEnumerable<PraxisProcessGuideLibraryFormResponse> InteractiveFormResponses
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the library template responses.
        /// </summary>
        /// <value>The library template responses.</value>
        public IEnumerable<PraxisProcessGuideLibraryTemplateResponse> LibraryTemplateResponses
        {
            // Each response carries a ProcessGuideTaskId tying it to a step of the guide.
            get;
            set;
        }
    }
}
