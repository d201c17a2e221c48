using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Amount, percentage and type are stored in this record itself; changing the LorrovexDiscount
    /// document does not update them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexDiscountAvailedBy : EntityBase
    {
        public string LorrovexDiscountId { get; set; }
        public string DiscountModule { get; set; }
        public double DiscountAmount { get; set; }
        public double DiscountPercentage { get; set; }
        public string DiscountType { get; set; }
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public DateTime PurchaseDate { get; set; }

    }
}
