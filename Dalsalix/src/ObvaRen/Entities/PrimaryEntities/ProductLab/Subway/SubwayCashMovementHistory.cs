/*
 * Logs one cash movement for an order on a business day. It records the movement type, currency,
 * amounts, comments and acting user, and can carry the order's products.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class SubwayCashMovementHistory : PlEntity
    {
        public string OrderNumber { get; set; }
        public string BusinessDate { get; set; }
        public string CashMovementType { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Amount is a decimal and CashAmount a double; they are separate fields and nothing here
        /// keeps them equal.
        /// </summary>
        public decimal Amount { get; set; }
        public double CashAmount { get; set; }
        public string Comments { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Omitted from the stored document when null.
        /// </summary>
        [BsonIgnoreIfNull]
        public List<PlOrderProduct> OrderProducts { get; set; }
    }
}
