/*
 * Models an order with totals, status, payment details, a customer, a delivery address reused from
 * PlAddress, and its chocolate lines. The constructor creates the customer, address and line list,
 * so a new order starts with all three, and documents read from storage replace them. Total,
 * subtotal, tax, discount and shipping are stored as given, not computed from the lines.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Torvera
{
    [BsonIgnoreExtraElements]
    public class PlTorveraOrder : PlEntity
    {
        public string OrderId { get; set; }
        public string OrderNumber { get; set; }
        public double TotalAmount { get; set; }
        public double SubTotal { get; set; }
        public double TaxAmount { get; set; }
        public string OrderStatus { get; set; }
        public string OrderType { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// OrderNumberVersion is a separate string next to OrderNumber; nothing here combines them.
        /// </summary>
        public string OrderNumberVersion { get; set; }
        public string PaymentMethod { get; set; }
        public string Company { get; set; }
        public string Currency { get; set; }
        public double CartDiscount { get; set; }
        public double ShippingCost { get; set; }
        public PlTorveraCustomer Customer { get; set; }
        public PlAddress DeliveryLocation { get; set; }
        public List<PlTorveraChocolate> OrderChocolates { get; set; }

        public PlTorveraOrder()
        {
            DeliveryLocation = new PlAddress();
            OrderChocolates = new List<PlTorveraChocolate>();
            Customer = new PlTorveraCustomer(); 
        }
    }

    [BsonIgnoreExtraElements]
    public class PlTorveraCustomer
    {
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// FullName is stored on its own and is not built from FirstName and LastName.
        /// </summary>
        public string FullName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
