/*
 * Records one person's discounted purchase total for one day.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlDailyEmployeeDiscountedPurchase : PlEntity
    {
        public string PersonId { get; set; }
        /// <summary>
        /// Date and DateNumber both describe the day, and nothing here keeps them in agreement.
        /// </summary>
        public DateTime Date { get; set; }
        public int DateNumber { get; set; }
        public double DiscountedPurchaseAmount { get; set; } 
    }
   
}
