/*
 * Describes a request for a document with no file reference: document and exam type, instructions,
 * request date, and the requesting people as reduced person records.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexRequestDocument
    {
        public string ItemId { get; set; }
        public string DocumentType { get; set; }
        public string Instructions { get; set; }
        public string ExamType { get; set; }
        public DateTime? RequestedDate { get; set; }
        public List<LorrovexPersonInfoSimple> RequestedBy { get; set; }
    }
}
