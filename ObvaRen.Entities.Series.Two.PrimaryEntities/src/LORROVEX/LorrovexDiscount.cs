/*
 * Holds one discount code with a validity window, an amount and a percentage, a target package or
 * service, and a PurchasedBy list of ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexDiscount : EntityBase
    {
        public string DiscountCode { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string DiscountType { get; set; }
        public string DiscountCategory { get; set; }
        /// <summary>
        /// Both amount and percentage are stored and this class does not decide which applies;
        /// nothing checks that StartDate precedes EndDate or that IsActive matches the dates.
        /// </summary>
        public double DiscountAmount { get; set; }
        public double DiscountPercentage { get; set; }
        public string PackageId { get; set; }
        public string ServiceId { get; set; }
        public int SubscriptionMonths { get; set; }
        public bool IsActive { get; set; }
        public string CreatedByDisplayName { get; set; }
        public List<string> PurchasedBy { get; set; }
        public LorrovexDiscount()
        {
            // Empty list so adding a purchaser needs no null check.
            PurchasedBy = new List<string>();
        }
    }
}
