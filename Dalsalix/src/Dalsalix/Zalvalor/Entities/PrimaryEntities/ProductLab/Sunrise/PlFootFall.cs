/*
 * Stores a visitor count for one shop and calendar date, with region and plant id. FootFallCount
 * is an int with no range check here.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlFootFall : PlEntity
    {
        public DateTime CalendarDate { get; set; }
        public string Region { get; set; }
        public string ShopName { get; set; }
        public string PlantId { get; set; }
        public int FootFallCount { get; set; }
    }
}
