/*
 * Per-signatory, per-document signing record that ties a signatory to a document, its group and
 * its group set. It keeps the signatory's account id and URL and the storage ids and names of the
 * original and signed files.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentSignatoryInformation : EntityBase
    {
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string DocumentId { get; set; }
        public string SignatoryId { get; set; }
        public string NowinaAccountId { get; set; }
        public string NowinaAccountUrl { get; set; }

        public string DocumentStorageId { get; set; }

        public string SignedDocumentStorageId { get; set; }
        public string DocumentName { get; set; }
        public string DocumentTitle { get; set; }
        public string SignedDocumentName { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// This indicates how many signatures will occur before current signatory receives the document(s)
        /// </summary>
        public int SignaturePositionNumber { get; set; }
        /// <summary>
        /// Plain int with no checks; a new instance holds zero here and in SignaturePositionNumber,
        /// so callers must set both.
        /// </summary>
        public int TotalNumberOfSignature { get; set; }
    }
}
