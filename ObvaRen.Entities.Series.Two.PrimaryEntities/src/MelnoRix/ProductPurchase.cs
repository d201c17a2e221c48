/*
 * Stores one priced product bought by a person, with its date and currency.
 * BsonIgnoreExtraElements makes MongoDB skip stored fields this class lacks instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    [BsonIgnoreExtraElements]
    public class ProductPurchase : EntityBase
    {
        public string ProductId { get; set; }
        public double Price { get; set; }
        public DateTime PurchaseDate { get; set; }
        public string PersonId { get; set; }
        public string Currency { get; set; }
    }
}
