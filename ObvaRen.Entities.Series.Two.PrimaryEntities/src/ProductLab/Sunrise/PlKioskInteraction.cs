/*
 * Stored kiosk interaction by one user. The day name is a string, and the interaction date and
 * time are two separate DateTime values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlKioskInteraction: PlEntity
    {
        public string UserId { get; set; }
        public string Day { get; set; }
        public DateTime InteractionTime { get; set; }
        public DateTime InteractionDate { get; set; }
    }
}
