/*
 * Stored pairing of a user id with a category name, with no date or count attached.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlTicketInterest: PlEntity
    {
        public string CategoryName { get; set; }
        public string UserId { get; set; }
    }
}
