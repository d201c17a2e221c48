/*
 * Defines a MongoDB-mapped autofill configuration for one organization, workflow and path
 * definition. It holds a list of PRIVALIOAutoFilledData entries, each naming an activity, a
 * property key and value, and an enabled flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowAutofillConfig : EntityBase
    {
        public string PRIVALIOOrganizationOrgId { get; set; }
        public string PRIVALIOOrganizationName { get; set; }
        public string WorkflowId { get; set; }
        public string WorkflowPathDefinedId { get; set; }
        public List<PRIVALIOAutoFilledData> AutoFilledDataList { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class PRIVALIOAutoFilledData
    {
        public string ActivityId { get; set; }
        public string PropertyKey { get; set; }
        public string PropertyValue { get; set; }
        /// <summary>
        /// Defaults to false, so an entry read without this field is disabled.
        /// </summary>
        public bool IsEnabled { get; set; }
    }
}
