/*
 * Stores an event for a single order line, referring to the line, the product and the order by
 * string ids, plus a status stored by name, a date and note, type and title text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class SalesOrderProductEvent : FnbBaseEntity
    {

        public string SalesOrderProductItemId { get; set; } = default!;

        public string ProductItemId { get; set; } = default!;

        public string SalesOrderItemId { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }

        public DateTime OrderDate { get; set; }

        public string Note { get; set; } = default!;

        public string EventType { get; set; } = default!;

        public string EventTitle { get; set; } = default!;

    }
}
