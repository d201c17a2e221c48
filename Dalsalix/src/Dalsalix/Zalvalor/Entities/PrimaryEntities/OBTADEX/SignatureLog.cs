/*
 * Declares SignatureLog, a MongoDB-mapped EntityBase record tracking one signing request: agent,
 * contract name, document and file identifiers, status values, the raw Payload and any Error text.
 * Every property is nullable and starts null; FileIds is a List while ExternalDocumentIds is an
 * array.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SignatureLog : EntityBase
    {
        public string? AgentId { get; set; }
        public string? ContractName { get; set; }
        public string? EsigDocumentId { get; set; }
        public List<string>? FileIds { get; set; }
        public string[]? ExternalDocumentIds { get; set; }
        public string? SignatureStatus { get; set; }
        public string? SignedZipFileId { get; set; }
        public string? RequestId { get; set; }
        public string? Payload { get; set; }
        public string? Error { get; set; }
        public string? LastStatus { get; set; }
    }
}
