/*
 * Stored record of a failed voucher withdrawal. It keeps the voucher value, mobile number, reason,
 * source, day name, customer name and email, with the attempt date and time as separate DateTime
 * values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlVoucherWithdrwalFailAttempt: PlEntity
    {
        public double VoucherValue { get; set; }
        public string MobileNumber { get; set; }
        public string Reason { get; set; }
        public DateTime AttemptDate { get; set; }
        public DateTime AttemptTime { get; set; }
        public string AttemptFrom { get; set; }
        public string Day { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
    }
}
