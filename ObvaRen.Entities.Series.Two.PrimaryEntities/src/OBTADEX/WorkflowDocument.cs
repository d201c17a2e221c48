using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class WorkflowDocument : EntityBase
    {
        public string? DocumentName { get; set; }
        public string? DocumentSource { get; set; }
        public string? DocumentType { get; set; }
        public string? DocumentUrl { get; set; }

        //used when multiple blocks services are connected to same document store
        public string? StorageFileId { get; set; }

        //need this one since when documen twill be save past id is empty
        public string? DocumentId { get; set; }
        public string? ProcessingId { get; set; }

        //to udentify the right document
        public string? Type { get; set; }
        public string? FormType { get; set; }
        public string? Category { get; set; }
        public string? SubCategory { get; set; }

        //to udentify the document needs to be signed
        public bool IsSignatureRequirement { get; set; }
        /// <summary>
        /// Plain bools default to false, so a requirement holds only when set.
        /// </summary>
        public bool IsApprovalRequirement { get; set; }
        public bool IsPrimaryPolicyholder { get; set; }
        public bool IsSecondPolicyholder { get; set; }

        public string? MarketName { get; set; }

        /// <summary>
        /// Nullable; null means no expiration is set.
        /// </summary>
        public DateTime? DocumentExpirationDateTime { get; set; }
    }
}
