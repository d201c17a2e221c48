/*
 * Stored voucher with a code, a value and a creation time. Withdrawal and expiry are each split
 * into separate date and time DateTime fields, and PlContestCode repeats the same fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlVoucher: PlEntity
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
