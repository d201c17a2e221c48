/*
 * Email publishing settings used by a customer group filter: item and template ids, attachment
 * file ids, and a placeholder mapping kept as a single string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class EmailPublisherDetail
    {
        public string? ItemId { get; set; }
        public string? TemplateId { get; set; }
        public string[]? AttachmentFileIds { get; set; }
        public string? PlaceholderMappedValue { get; set; }
    }
}
