/*
 * Defines two persisted types. Sale holds one sale's header with order, customer and employee
 * references and totals. SaleDetail holds a single line with quantity, unit price and VAT, and
 * repeats the sale and order numbers. Guid references in both are stored as BSON strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class Sale : EntityBase
    {
        public string SaleNr { get; set; }
        public string OrderNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string Description { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Nullable, so a sale can carry no customer or employee, whereas SaleDetail declares both
        /// as non-nullable.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? CustomerId { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        /// <summary>
        /// Totals are stored as given; nothing here sums them from SaleDetail lines.
        /// </summary>
        public double TotalSaleVat { get; set; }
        public double TotalSalePrice { get; set; }
        public string Currency { get; set; }
        public string PostCode { get; set; }
    }

    public class SaleDetail : EntityBase
    {
        /// <summary>
        /// Links the line to its sale by Guid, while SaleNr repeats the sale number as text;
        /// nothing here keeps the two in step.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid SaleId { get; set; }
        public string SaleNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid OrderDetailId { get; set; }
        public string OrderNr { get; set; }
        public string Description { get; set; }
        public string SubNr { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public DateTime Date { get; set; }
        public double Quantity { get; set; }
        public double UnitPrice { get; set; }
        /// <summary>
        /// Stored independently; nothing here derives it from Quantity times UnitPrice.
        /// </summary>
        public double TotalSalePrice { get; set; }
        public double UnitVat { get; set; }
        public string Currency { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        public string PostCode { get; set; }
    }
}
