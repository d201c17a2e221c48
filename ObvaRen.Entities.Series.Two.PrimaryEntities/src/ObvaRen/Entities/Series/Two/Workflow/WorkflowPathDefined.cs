/*
 * Stored lookup rows describing a workflow path by country, product, category and form, plus an
 * empty instance entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("WorkflowPathDefined", true)]
    public class WorkflowPathDefined : EntityBase
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string Product { get; set; }
        public string CompetencyCenter { get; set; }
        public string PolicyChangeDocument { get; set; }
        public string Category { get; set; }
        public string Form { get; set; }
        public string SubCategory { get; set; }
        public string PathType { get; set; }
        public string EmbededInfo { get; set; }
        public string ProductId { get; set; }
        public string LangKey { get; set; }
    }
    /// <summary>
    /// Declares no members, so on read every stored element beyond those of EntityBase is skipped
    /// by BsonIgnoreExtraElements and not kept on the object.
    /// </summary>
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("WorkflowPathDefinedInstance", true)]
    public class WorkflowPathDefinedInstance : EntityBase
    {
    }
}
