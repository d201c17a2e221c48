/*
 * Stores a policy number, insured person and policyholder details and amended details as plain
 * strings with a completion flag, in a MongoDB record that ignores unmatched stored elements on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormG : EntityBase , IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string InsuredPersonFullName { get; set; }
        public string InsuredPersonGivenDoc { get; set; }
        public string PolicyholderFullName { get; set; }
        public string PolicyholderUniqueIdNo { get; set; }
        public string AmendedDetails { get; set; }
        public bool Completed { get; set; }
    }
}
