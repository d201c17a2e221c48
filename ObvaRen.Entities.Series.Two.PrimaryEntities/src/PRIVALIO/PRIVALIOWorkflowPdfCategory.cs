/*
 * Defines a MongoDB-mapped record that assigns a category and subcategory to a combination of
 * workflow, path definition and template id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowPdfCategory : EntityBase
    {
        public string PathDefinedId { get; set; }
        public string TemplateId { get; set; }
        public string WorkflowId { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
    }
}
