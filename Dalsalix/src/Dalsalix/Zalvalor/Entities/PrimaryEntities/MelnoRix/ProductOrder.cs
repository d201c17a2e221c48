/*
 * Stores an order's total and discount as doubles, a person id and an array of purchase ids.
 * Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.MelnoRix;

[BsonIgnoreExtraElements]
public class ProductOrder: EntityBase
{
    public string OrderId { get; set; }  
    public double OrderTotal { get; set; }
    public double Discount { get; set; }
    public string[] PurchaseIds { get; set; }
    public string PersonId { get; set; }
}
