/*
 * Holds a completion flag and three policyholder strings, and unlike its sibling forms carries no
 * BsonIgnoreExtraElements attribute.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{ 
    public class SupplementaryForm : EntityBase , IWorkflowEntity
    {
        public bool Completed { get; set; }
        public string SupApolicyHolderPolicyNo { get; set; }
        public string SupApolicyHolderFullName { get; set; }

        public string SupApolicyHolderUID { get; set; }
    }
}
