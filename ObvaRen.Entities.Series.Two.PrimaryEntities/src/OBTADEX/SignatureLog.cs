/*
 * Logs one signature request made by an agent, with its document and file ids, request id and
 * payload, and the resulting status, signed zip file id or error.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SignatureLog : EntityBase
    {
        public string AgentId { get; set; }
        public string ContractName { get; set; }
        public string EsigDocumentId { get; set; }
        /// <summary>
        /// FileIds is a List while ExternalDocumentIds is an array; both read as null when absent.
        /// </summary>
        public List<string> FileIds { get; set; }
        public string[] ExternalDocumentIds { get; set; }
        public string SignatureStatus { get; set; }
        public string SignedZipFileId { get; set; }
        public string RequestId { get; set; }
        public string Payload { get; set; }
        public string Error { get; set; }
    }
}
