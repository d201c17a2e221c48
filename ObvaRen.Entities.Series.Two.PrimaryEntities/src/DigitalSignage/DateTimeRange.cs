/*
 * A titled, annotated span between two UTC dates tied to an item id; nothing here checks that
 * StartDateTime comes before EndDateTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class DateTimeRange
    {
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }

        public string ItemId { get; set; }

        public string Note { get; set; }

        public string Title { get; set; }
    }
}
