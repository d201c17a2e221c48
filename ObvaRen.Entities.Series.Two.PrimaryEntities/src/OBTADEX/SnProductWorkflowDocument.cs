/*
 * Links one file, by its id and title, to a product, a workflow path and an application, with a
 * free-form status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnProductWorkflowDocument : EntityBase
    {
        public string? Title { get; set; }

        public string? FileId { get; set; }
        public string? ProductId { get; set; }

        public string? WorkflowPathId { get; set; }
        public string? SnApplicationId { get; set; }

        public string? Status { get; set; }
    }
}
