/*
 * Stores an event for an order, holding the order's id as a string, a status stored by name, a
 * date, and free-text note, type and title.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class SalesOrderEvent : FnbBaseEntity
    {
        public string SalesOrderItemId { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }

        public DateTime OrderDate { get; set; }

        public string Note { get; set; } = default!;
        
        public string EventType { get; set; } = default!;

        public string EventTitle { get; set; } = default!;
    }
}
