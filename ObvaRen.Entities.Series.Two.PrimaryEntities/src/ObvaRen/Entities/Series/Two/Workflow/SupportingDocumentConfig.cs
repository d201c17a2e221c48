/*
 * Describes how one supporting document type is presented: its name, whether several copies are
 * allowed, a title with up to two labelled options each switched on by its own flag, and a
 * description. The two conditional-evaluation strings are only stored here; nothing in this class
 * reads or runs them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Text.Json.Serialization;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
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

        // for conditional evaluation
        public string ConditionalMethodName { get; set; }
        public string ConditionInString { get; set; }
    }
}
