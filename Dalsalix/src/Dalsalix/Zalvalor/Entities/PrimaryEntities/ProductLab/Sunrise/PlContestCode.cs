/*
 * Tracks a contest code through creation, withdrawal and use, then a voucher's withdrawal and
 * expiry, along with shop, contact and language details.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlContestCode : PlEntity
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
        /// <summary>
        /// Each moment is split into a date, a day string and a time, all stored as given. Nothing
        /// here keeps them consistent, and unset DateTime fields hold DateTime.MinValue.
        /// </summary>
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
        /// A stored whole number of days; nothing here computes it from the date fields.
        /// </summary>
        public int ConvertedInDays { get; set; }
    }
}
