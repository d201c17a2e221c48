/*
 * Stored tracking record for a PDF generation run over a process. It counts signatory, stamped,
 * merged and output PDFs and lists per-form file ids in embedded FileInfo elements.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerPdfGeneration : EntityBase
    {
        public int SignatoryPdfCount { get; set; }
        public int StampedPdfCount { get; set; }
        public int MergedPdfCount { get; set; }
        public int OutputPdfCount { get; set; }
        public bool IsCompleted { get; set; }
        public string ProcessId { get; set; }
        public string SubscriptionFilterId { get; set; }
        public FileInfo[] FileInfos { get; set; }
        /// <summary>
        /// Starts true on construction, so both a new record and one read from a document without
        /// this field count as merged successfully until set to false.
        /// </summary>
        public bool IsMergeSuccess { get; set; } = true;
    }

    [BsonIgnoreExtraElements]
    public class FileInfo
    {
        public string FormInstanceId { get; set; }
        public string OutputPdfFileId { get; set; }
        public string OutputPdfFileName { get; set; }
        public string UploadedPdfFileId { get; set; }
        public string StampedPdfFileId { get; set; }
        public string SignatoryTemplateFileId { get; set; }
        public string SignatoryPdfFileId { get; set; }
    }
}
