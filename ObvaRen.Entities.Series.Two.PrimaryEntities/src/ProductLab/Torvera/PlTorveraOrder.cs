/*
 * Stored order that groups chocolate line items with a customer and a delivery address, the
 * address reusing PlAddress. It also holds order ids and numbers, amounts, status, type, payment
 * method, company and currency strings. The constructor creates the address, the customer and an
 * empty chocolate list.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Torvera
{
    [BsonIgnoreExtraElements]
    public class PlTorveraOrder:PlEntity
    {
        public PlTorveraOrder()
        {
            DeliveryLocation = new PlAddress();
            OrderChocolates = new List<PlTorveraChocolate>(); ;
            Customer = new PlTorveraCustomer();
        }

        public string OrderId { get; set; }
        public string OrderNumber { get; set; }
        /// <summary>
        /// TotalAmount, SubTotal, TaxAmount and CartDiscount are stored values; nothing here
        /// recomputes them from OrderChocolates.
        /// </summary>
        public double TotalAmount { get; set; }
        public double SubTotal { get; set; }
        public double TaxAmount { get; set; }
        public string OrderStatus { get; set; }
        public string OrderType { get; set; }
        public string Remarks { get; set; }
        public string OrderNumberVersion { get; set; }
        public string PaymentMethod { get; set; }
        public string Company { get; set; }
        public string Currency { get; set; }
        public double CartDiscount { get; set; }
        public PlTorveraCustomer Customer { get; set; }
        public PlAddress DeliveryLocation { get; set; }
        public List<PlTorveraChocolate> OrderChocolates { get; set; }
    }
    /// <summary>
    /// FullName is stored beside FirstName and LastName rather than built from them.
    /// </summary>
    public class PlTorveraCustomer
    {
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
