/*
 * Defines a hotel line of a quotation as a MongoDB entity, along with the extra billable items
 * attached to it. QuotationHotel links to an invitation and a quotation by string ids and stores
 * stay dates, rooms, taxes, fixed service prices, supplier details, and markup and commission
 * settings. HotelAdditionalItem carries its own cost, markup and third-party commissions. Nothing
 * here computes a value, so every total is whatever the caller stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// BsonIgnoreExtraElements makes the MongoDB driver skip stored fields that have no matching
    /// property, instead of failing when it reads the document.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuotationHotel : EntityBase
    {
        public string InvitationId { get; set; }
        public string QuotationId { get; set; }
        /// <summary>
        /// PeriodOfStaying, CheckIn and CheckOut are set independently, and nothing here keeps them
        /// in agreement. An unset CheckIn or CheckOut reads as DateTime.MinValue.
        /// </summary>
        public Period PeriodOfStaying { get; set; }
        public DateTime CheckIn { get; set; }
        public DateTime CheckOut { get; set; }
        public string HotelId { get; set; }
        public string Name { get; set; }
        public double Rating { get; set; }
        public string ImageId { get; set; }
        public List<QuotationHotelRoom> HotelRooms { get; set; }
        public List<QuotationHotelTax> HotelTaxList { get; set; }
        public bool IsOptional { get; set; }
        public List<string> DestinationIds { get; set; }
        public bool IsVerified { get; set; }
        public int CheckInTypeId { get; set; }
        public double HospitalityDeskPrice { get; set; }
        public double WelcomeDrinkPrice { get; set; }
        public double PorteragePrice { get; set; }
        public double RoomDropPrice { get; set; }
        public double DoorGiftPrice { get; set; }
        public SupplierInfo SupplierInformation { get; set; }
        /// <summary>
        /// MarkupTypeId and MarkupType are separate fields, so changing one leaves the other as it
        /// was.
        /// </summary>
        public int MarkupTypeId { get; set; }
        public string MarkupType { get; set; }
        public double MarkupValue { get; set; }
        public int CommisionPriceType { get; set; }
        public double CommissionValue { get; set; }
        public List<string> ThirdPartyCommissionTypes { get; set; }
        public int ThirdPartyCommissionPriceType { get; set; }
        public double ThirdPartyCommissionValue { get; set; }
        public List<HotelAdditionalItem> AdditionalItems { get; set; }

        /// <summary>
        /// Every list and nested object is created up front, so callers can add rooms, taxes or
        /// items at once without null checks. Strings such as HotelId still start null.
        /// </summary>
        public QuotationHotel()
        {
            PeriodOfStaying = new Period();
            HotelRooms = new List<QuotationHotelRoom>();
            HotelTaxList = new List<QuotationHotelTax>();
            DestinationIds = new List<string>();
            SupplierInformation = new SupplierInfo();
            ThirdPartyCommissionTypes = new List<string>();
            AdditionalItems = new List<HotelAdditionalItem>();
        }
    }

    [BsonIgnoreExtraElements]
    public class HotelAdditionalItem
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// NumberOfUnit is a double, so fractional units are accepted. TotalCost is stored and is
        /// not derived here from Cost and NumberOfUnit.
        /// </summary>
        public double NumberOfUnit { get; set; }
        public double Cost { get; set; }
        public string Currency { get; set; }
        public int MarkupType { get; set; }
        public string MarkupTypeName { get; set; }
        public double MarkupValue { get; set; }
        public double TotalCost { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        public HotelAdditionalItem()
        {
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }
}
