/*
 * Logs one status event against a sales order, referenced by SalesOrderItemId, with the status
 * stored by enum member name, a date, and a free-text note, type and title.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class SalesOrderEvent : FnbBaseEntity
    {
        public string SalesOrderItemId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }
        public DateTime OrderDate { get; set; }
        public string Note { get; set; }
        public string EventType { get; set; }
        public string EventTitle { get; set; }
    }
}
