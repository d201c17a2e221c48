using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    /// <summary>
    /// One completion report on an open item; unknown stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisOpenItemCompletionInfo : EntityBase
    {
        /// <summary>
        /// Gets or sets the completion status.
        /// </summary>
        /// <value>The completion.</value>
        public PraxisKeyValue Completion
        {
            // Reported status as a key/value pair.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reported time.
        /// </summary>
        public DateTime ReportedTime
        {
            // ReportedTime and ApprovedTime are not nullable; an unapproved report reads back with
            // DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reported by user identifier.
        /// </summary>
        public string ReportedByUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the approved time.
        /// </summary>
        public DateTime ApprovedTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the approved by user identifier.
        /// </summary>
        public string ApprovedByUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the actual budget.
        /// </summary>
        public double ActualBudget
        {
            // Not nullable: "not entered" reads back as 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the praxis open item identifier.
        /// </summary>
        public string PraxisOpenItemId
        {
            // Identifier of the parent PraxisOpenItem.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the document information.
        /// </summary>
        public IEnumerable<PraxisOpenItemDocument> DocumentInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the library form responses.
        /// </summary>
        public IEnumerable<PraxisOpenItemLibraryFormResponse> LibraryFormResponses
        {
            // Library and interactive form responses share one type and are told apart only by the
            // property that holds them.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the interactive form responses.
        /// </summary>
        public IEnumerable<PraxisOpenItemLibraryFormResponse> InteractiveFormResponses
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the library template responses.
        /// </summary>
        public IEnumerable<PraxisOpenItemLibraryTemplateResponse> LibraryTemplateResponses
        {
            get;
            set;
        }
    }
}
