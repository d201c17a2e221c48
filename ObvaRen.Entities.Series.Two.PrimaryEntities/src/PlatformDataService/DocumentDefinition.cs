/*
 * Describes one document inside a document group and group set: its title, signatories, signature
 * status, and storage ids for both the original and the signed copy. It is stored in MongoDB, and
 * unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentDefinition : EntityBase
    {
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string SignatoryNames { get; set; }
        public string Title { get; set; }
        public string DocumentName { get; set; }
        public SignatureStatusEnum SignatureStatus { get; set; }
        public string DocumentStorageId { get; set; }
        public string SignedDocumentStorageId { get; set; }
        public string SignedDocumentName { get; set; }
        public string DocumantType { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// DateTime is non-nullable, so a new instance holds default(DateTime) until a cancellation
        /// date is set.
        /// </summary>
        public DateTime CancellationDate { get; set; }
        public string EmbededInfo { get; set; }
    }
}
