/*
 * Records one failed voucher withdrawal with the value, reason, source, contact details and the
 * attempt's date, day and time. The date and time are separate DateTime fields and Day is a
 * string; nothing here keeps the three in agreement.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlVoucherWithdrwalFailAttempt : PlEntity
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
