/*
 * Embedded price level with a numeric id, a description, a user type number, notes and UTC create
 * and update dates; Notes is not pre-created and may be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class PriceLevel
    {
        public int PriceLevelId { get; set; }
        public string PriceLevelDescription { get; set; }
        public int UserType { get; set; }
        public List<string> Notes { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime CreateDate { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime LastUpdateDate { get; set; }
    }
}
