/*
 * Records one purchase as a product id, a double price, a purchase date, a person id and a
 * currency. Extra stored fields are ignored on read.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.MelnoRix;

[BsonIgnoreExtraElements]
public class ProductPurchase : EntityBase
{ 
    public string ProductId { get; set; }
    public double Price { get; set; }
    public DateTime PurchaseDate { get; set; }
    public string PersonId { get; set; }
    
    public string Currency { get; set; }
}
