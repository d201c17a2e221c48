/*
 * Stored daily footfall count for one shop, with its calendar date, region, shop name and plant
 * id. Nothing here stops two entries for the same shop and date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlFootFall: PlEntity
    {
        public DateTime CalendarDate { get; set; }
        public string Region { get; set; }
        public string ShopName { get; set; }
        public string PlantId { get; set; }
        public int FootFallCount { get; set; }
    }
}
