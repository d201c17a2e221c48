/*
 * Defines OrderDetail, an EntityBase record that refers to an order by OrderId and OrderNr and
 * tells lines apart by SubNr. It carries quantity, unit and total price and VAT, currency, and the
 * employee and customer. All three Guids are non-nullable and stored as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class OrderDetail : EntityBase
    {
        [BsonRepresentation(BsonType.String)]
        public Guid OrderId { get; set; }
        public string OrderNr { get; set; }
        public string SubNr { get; set; }
        public double Quantity { get; set; }

        //Product_Info
        public string ProductName { get; set; }
        public string ProductId { get; set; }
        public DateTime Date { get; set; }

        //Price_Info
        public double UnitPrice { get; set; }
        /// <summary>
        /// Totals sit beside the unit values but are not derived from them here. With Quantity 3
        /// and UnitPrice 10, nothing forces TotalOrderPrice to 30, so writers must set it.
        /// </summary>
        public double TotalOrderPrice { get; set; }
        public double UnitVat { get; set; }
        public double TotalOrderVat { get; set; }
        public string Currency { get; set; }
        //Employee_Info
        [BsonRepresentation(BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }

        //Customer_Info
        [BsonRepresentation(BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CustomerNr { get; set; }

        public string Description { get; set; }
        public string PostCode { get; set; }
    }
}
