/*
 * Describes a supporting document type for MongoDB with a name, an IsMultipleCopy flag, up to two
 * labelled options each with its own flag, a description, and two strings naming a condition; this
 * class only stores them and evaluates nothing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocumentConfig : EntityBase, IWorkflowEntity
    {
        public string DocumentTypeName { get; set; }
        public bool IsMultipleCopy { get; set; }
        public string OptionTitle { get; set; }
        public string OptionOneLabel { get; set; }
        public bool IsOptionOne { get; set; }
        public string OptionTwoLabel { get; set; }
        public bool IsOptionTwo { get; set; }
        public string Description { get; set; }
        public bool Completed { get; set; }
        public string ConditionalMethodName { get; set; }
        public string ConditionInString { get; set; }
    }
}
