/*
 * Records one product order as a flat document: customer, contact and invoice address, cost
 * center, PO number, the ordered product with its type, subscription length, expiry and price, and
 * the order number, date, status, purchaser, installer type and country. Related records are held
 * as an id beside a copied name or title, not as references resolved on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOrderedProduct : SecurityDomain.EntityBase
{
    public string CustomerId { get; set; }
    public string CustomerName { get; set; }
    public string ContactName { get; set; }
    public string ContactUserId { get; set; }
    public string InvoiceAddress { get; set; }
    public string ZipCode { get; set; }
    public string City { get; set; }
    public string CostCenterId { get; set; }
    public string CostCenterTitle { get; set; }
    public string PONumber { get; set; }
    public string ProductId { get; set; }
    public string ProductTitle { get; set; }
    public int ProductType { get; set; }
    public long OrderNumber { get; set; }
    public int SubscriptionPeriodInMonth { get; set; }
    /// <summary>
    /// ProductExpiryDate and OrderDate are non-nullable DateTime values, so an unset date reads as
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime ProductExpiryDate { get; set; }
    /// <summary>
    /// ProductPrice is a whole int, while NorderoProductSubscription.Amount is a double, so copying
    /// a price across drops any fraction.
    /// </summary>
    public int ProductPrice { get; set; }
    public DateTime OrderDate { get; set; }
    public string PurchaserUserName { get; set; }
    public string PurchaserUserId { get; set; }
    public string PurchaserEmail { get; set; }
    public int OrderStatus { get; set; }
    public string InstallerTypeId { get; set; }
    public string InstallerTypeName { get; set; }
    public string CountryId { get; set; }
    public string CountryName { get; set; }
}
