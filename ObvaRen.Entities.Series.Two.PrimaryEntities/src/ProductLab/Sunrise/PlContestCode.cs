/*
 * Stored contest code followed through creation, withdrawal and use. Withdrawal and use are each
 * kept as a date, a day name and a time in separate fields. The code then links to an issued
 * voucher with its own withdrawal and expiry date and time pairs, value and category. Shop,
 * contact, language and reminder fields sit beside these.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlContestCode: PlEntity
    {
        public DateTime CreateTime { get; set; }
        public string Status { get; set; }
        public string Code { get; set; }
        public string ShopName { get; set; }
        public string ShopId { get; set; }
        public string ShopPlantNumber { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string CodeWithdrawalMethod { get; set; }
        public DateTime CodeWithdrawalDate { get; set; }
        public string CodeWithdrawalDay { get; set; }
        public DateTime CodeWithdrawalTime { get; set; }
        public DateTime CodeUsedDate { get; set; }
        public string CodeUsedDay { get; set; }
        public DateTime CodeUsedTime { get; set; }
        public string VoucherCode { get; set; }
        public DateTime VoucherWithdrawalDate { get; set; }
        public DateTime VoucherWithdrawalTime { get; set; }
        public string SelectedLanguage { get; set; }
        public bool IsReminderSent { get; set; }
        public DateTime VoucherExpiryDate { get; set; }
        public DateTime VoucherExpiryTime { get; set; }
        public string CategoryName { get; set; }
        public double VoucherValue { get; set; }
        /// <summary>
        /// A stored integer, not worked out from the dates here, so writers must set it together
        /// with them.
        /// </summary>
        public int ConvertedInDays { get; set; }
    }
}
