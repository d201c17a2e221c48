/*
 * Metadata for one case document: file ids and name, email sending state, generation date and
 * language, document type, selection flags, ids from external processing, and size and page count.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class DocumentInfo
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public bool IsEmailSent { get; set; }
        /// <summary>
        /// EmailSendDate and GenerationDate are non-nullable, so an unsent email still carries
        /// DateTime.MinValue rather than null; check IsEmailSent first.
        /// </summary>
        public DateTime EmailSendDate { get; set; }
        public DateTime GenerationDate { get; set; }
        public string CaseDocumentDataId { get; set; }
        public bool SelectedForParashift { get; set; }
        /// <summary>
        /// ProcessingStatus is a nullable int, so null means no status was set.
        /// </summary>
        public int? ProcessingStatus { get; set; }
        public string DocumentType { get; set; }
        public string GenerationLanguage { get; set; }
        public bool IsSelectedForPilot { get; set; }
        public string ParashiftDocumentId { get; set; }
        public bool ResyncWithParashift { get; set; }
        public string IpexExtractionId { get; set; }
        public string ProcessedBy { get; set; }
        public string IpexAiDocumentInternalId { get; set; }

        // Pdf-to-Image-for-IpexAI: Generated image file stream ID for document identification
        public string ConvertedFileId { get; set; }

        // PDF size in kilobytes (kB) for display purposes
        public double SizeInKB { get; set; }

        // PDF number of pages
        public int? PageCount { get; set; }
    }
}
