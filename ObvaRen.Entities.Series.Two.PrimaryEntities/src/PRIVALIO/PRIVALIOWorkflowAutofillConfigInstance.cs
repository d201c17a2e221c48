/*
 * Defines a MongoDB-mapped instance-level autofill record. It has the same organization, workflow
 * and path fields and AutoFilledDataList type as PRIVALIOWorkflowAutofillConfig, plus a workflow
 * instance id, a PRIVALIO workflow id and the id of the autofill configuration it refers to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowAutofillConfigInstance : EntityBase
    {
        public string PRIVALIOOrganizationOrgId { get; set; }
        public string PRIVALIOOrganizationName { get; set; }
        public string WorkflowId { get; set; }
        public string WorkflowPathDefinedId { get; set; }
        public string WorkflowInstanceId { get; set; }
		public string PRIVALIOWorkflowId { get; set; }
        public string PRIVALIOWorkflowAutofillConfigId { get; set; }
        public List<PRIVALIOAutoFilledData> AutoFilledDataList { get; set; }
    }
}
