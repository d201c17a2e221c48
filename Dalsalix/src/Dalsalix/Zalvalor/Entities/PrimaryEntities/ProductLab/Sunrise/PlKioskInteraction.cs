/*
 * Logs a user's interaction with a kiosk, keeping the day name as a string and the date and time
 * as separate DateTime values.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlKioskInteraction : PlEntity
    {
        public string UserId { get; set; }
        public string Day { get; set; }
        public DateTime InteractionTime { get; set; }
        public DateTime InteractionDate { get; set; }
    }
}
