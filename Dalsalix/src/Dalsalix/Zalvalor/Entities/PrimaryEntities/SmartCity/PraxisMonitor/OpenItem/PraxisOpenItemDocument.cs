using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    /// <summary>
    /// Document attached to an open item or a report.
    /// </summary>
    public class PraxisOpenItemDocument
    {
        /// <summary>
        /// Gets or sets the document identifier.
        /// </summary>
        public string DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the document name.
        /// </summary>
        public string DocumnentName
        {
            // Element name follows the property name as spelled, so renaming it changes which
            // stored field is read.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        public DateTime? CreateDate
        {
            // CreateDate and CreatedOn are separate nullable fields; nothing here keeps them in
            // step.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the created on date.
        /// </summary>
        public DateTime? CreatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the file.
        /// </summary>
        public string FileType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is deleted.
        /// </summary>
        public bool IsDeleted
        {
            // Soft delete: the entry stays in the list with this flag set, so readers must filter
            // it out.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is uploaded from web.
        /// </summary>
        public bool? IsUploadedFromWeb
        {
            // Nullable: null means the upload source was not recorded.
            get;
            set;
        }
    }
}
