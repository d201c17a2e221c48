using System;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Base document metadata. Type is an integer picklist code, not a name.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// Identification of the document
        /// </summary>
        public string DocumentId { get; set; }
        /// <summary>
        /// Heading to the Document
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// URL to where the document is located
        /// </summary>
        public string Link { get; set; }
        /// <summary>
        /// The document type identification in a picklist defined in platform data master data
        /// </summary>
        public Int32 Type { get; set; }
        /// <summary>
        /// Date that the document was uploaded to the database
        /// </summary>
        public System.DateTime UploadTime { get; set; }
    }

    /// <summary>
    /// A document entry in a checklist. IsProvided is a bool stored as true or false, not the 1 or
    /// 0 the comment below mentions.
    /// </summary>
    public class DocumentCheckList: Document
    {
        /// <summary>
        /// Value 1 if the document was provided by the publishing user (or imported from somewhere else).
        /// 0 if the document is a standard document provided by the platform.
        /// This standard documents may or may not be replaceable by the publishing user
        /// </summary>
        public bool IsProvided { get; set; }
    }
}
