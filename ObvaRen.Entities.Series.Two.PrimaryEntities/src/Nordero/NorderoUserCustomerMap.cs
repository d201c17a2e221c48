/*
 * Links one user to one customer, storing both ids beside copied user name, email and customer
 * name; duplicate links are not prevented here.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoUserCustomerMap : SecurityDomain.EntityBase
{
    public string UserId { get; set; }
    public string UserName { get; set; }
    public string UserEmail { get; set; }
    public string CustomerId { get; set; }
    public string CustomerName { get; set; }
}
