/*
 * Stores one chosen supporting-document option as a string with a completion flag, mapped to
 * MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument : EntityBase, IWorkflowEntity
    {
        public string Option { get; set; }
        public bool Completed { get; set; }
    }
}
