/*
 * Records that a user showed interest in a category, by user id and category name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlTicketInterest : PlEntity
    {
        public string CategoryName { get; set; }
        public string UserId { get; set; }
    }
}
