using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Answer to one question inside a PraxisProcessGuideAnswer.
    /// </summary>
    public class PraxisProcessGuideSingleAnswer
    {
        /// <summary>
        /// Gets or sets the question identifier.
        /// </summary>
        /// <value>The question identifier.</value>
        public string QuestionId
        {
            // Key used to match this answer against the form's questions.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the submitted on.
        /// </summary>
        /// <value>The submitted on.</value>
        public DateTime SubmittedOn
        {
            // Not nullable: an answer stored without it reads back as DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the file ids.
        /// </summary>
        /// <value>The file ids.</value>
        public IEnumerable<string> FileIds
        {
            // FileIds and Files both describe attachments; nothing here keeps them in step.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the files.
        /// </summary>
        /// <value>The files.</value>
        public IEnumerable<PraxisDocument> Files
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the actual budget.
        /// </summary>
        /// <value>The actual budget.</value>
        public double? ActualBudget
        {
            // Nullable so that "no spending entered" stays apart from a spend of 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of metadata.
        /// </summary>
        /// <value>The list of meta data.</value>
        public List<MetaDataKeyPairValue> MetaDataList
        {
            get;
            set;
        }
    }
}
