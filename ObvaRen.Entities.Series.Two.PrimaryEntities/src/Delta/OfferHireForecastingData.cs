/*
 * Holds employee and offer counts per ItemId; BsonIgnoreExtraElements lets the MongoDB driver load
 * documents with fields this class lacks instead of throwing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class OfferHireForecastingData : TSF_ModelBase
    {
        public string ItemId { get; set; }
        public int EmployeeCount { get; set; }
        public int OfferCount { get; set; }
    }
}
