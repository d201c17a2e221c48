/*
 * Logs time spent consulting for a customer under a mandate, with a title, description and date;
 * hours are a double, so fractional values such as 1.5 are kept.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    [BsonIgnoreExtraElements]
    public class SyvaniaConsultingHour : EntityBase
    {
        public string CustomerId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime ConsultingDate { get; set; }
        public double ConsultingHourSpent { get; set; }
        public string MandateId { get; set; }
    }
}
