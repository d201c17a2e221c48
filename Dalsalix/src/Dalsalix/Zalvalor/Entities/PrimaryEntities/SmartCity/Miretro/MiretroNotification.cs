/*
 * Stores a notification with title, type, status, comment, link, a sent id, the products it
 * concerns and a start and end date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroNotification : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public string Comment { get; set; }
        public string Link { get; set; }
        public string SentId { get; set; }  
        /// <summary>
        /// An array of items holding only id and title; it is null unless assigned.
        /// </summary>
        public Product[] Products { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a missing one reads back as DateTime.MinValue; nothing
        /// here checks that EndDate follows StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public class Product
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
    }
}
