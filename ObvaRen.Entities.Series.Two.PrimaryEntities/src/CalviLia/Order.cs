/*
 * Defines Order, an EntityBase header record with number, date, status, product, customer and
 * employee references, VAT and price totals, addresses and currency. CustomerId and EmployeeId are
 * nullable Guids written as strings, so an order may lack either one.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class Order : EntityBase
    {
        public string OrderNr { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }

        //Product_Info
        public string ProductName { get; set; }
        public string ProductId { get; set; }

        //Customer_Info
        [BsonRepresentation(BsonType.String)]
        public Guid? CustomerId { get; set; }
        public string CustomerNr { get; set; }

        //Employee_Info
        [BsonRepresentation(BsonType.String)]
        public Guid? EmployeeId { get; set; }
        public string EmployeeNr { get; set; }

        //Price_Info
        public double TotalOrderVat { get; set; }
        public double TotalOrderPrice { get; set; }

        /// <summary>
        /// Each address is a single string, not structured fields.
        /// </summary>
        public string BillingAddress { get; set; }
        public string ShippingAddress { get; set; }
        public string Currency { get; set; }
        public string PostCode { get; set; }
    }
}
