/*
 * Holds a loyalty rule set: a redeemed points value, an earned amount and the list of labels.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.LoyaltyApp
{
    [BsonIgnoreExtraElements]
    public class PlLoyaltyConfiguration : PlEntity
    {
        public double RedeemedPoints { get; set; }
        public double EarnedAmount { get; set; }
        /// <summary>
        /// Starts as an empty list, so labels can be added to a new configuration without a null
        /// check.
        /// </summary>
        public List<PlLoyaltyLabel> LoyaltyLabels { get; set; } = new List<PlLoyaltyLabel>();
    }
}
