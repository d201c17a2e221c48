/*
 * Points a campaign at an item and a template by id; stored fields with no matching property are
 * ignored on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignPublisherDetail
    {
        public string? ItemId { get; set; }
        public string? TemplateId { get; set; }
    }
}
