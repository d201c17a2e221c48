/*
 * Logs one status event for a single product line, referenced by SalesOrderProductItemId, and also
 * carries the product and order ids, with the status stored by enum member name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class SalesOrderProductEvent : FnbBaseEntity
    {
        public string SalesOrderProductItemId { get; set; }
        public string ProductItemId { get; set; }
        public string SalesOrderItemId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }
        public DateTime OrderDate { get; set; }
        public string Note { get; set; }
        public string EventType { get; set; }
        public string EventTitle { get; set; }
    }
}
