/*
 * Stores a voucher code and value with its creation, withdrawal and expiry moments. Date and time
 * parts are separate DateTime fields, and nothing here checks expiry against the current time.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlVoucher : PlEntity
    {
        public DateTime CreateTime { get; set; }
        public DateTime VoucherWithdrawalDate { get; set; }
        public DateTime VoucherWithdrawalTime { get; set; }
        public string Code { get; set; }
        public double VoucherValue { get; set; } 
        public DateTime VoucherExpiryDate { get; set; }
        public DateTime VoucherExpiryTime { get; set; }
    }
}
