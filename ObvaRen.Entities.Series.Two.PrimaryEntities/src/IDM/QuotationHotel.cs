/*
 * Describes a hotel chosen for a quotation, with its priced extras, as MongoDB documents.
 * QuotationHotel refers to a quotation and an invitation by id and carries room, tax and
 * additional-item lists along with markup and commission settings. It nests HotelAdditionalItem
 * entries, whose own third-party commissions are IDMCommission values. Both constructors create
 * every list and nested object their class holds, so a freshly built instance can be appended to
 * directly.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    /// <summary>
    /// When a stored document has an element with no matching property, that element is skipped on
    /// read instead of stopping deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuotationHotel : EntityBase
    {
        public string InvitationId { get; set; }
        public string QuotationId { get; set; }
        public Period PeriodOfStaying { get; set; }
        /// <summary>
        /// CheckIn and CheckOut are not nullable, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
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
        public int CheckInTypeId { get; set; } //0 = normal, 1 = early, 2 = late
        public double HospitalityDeskPrice { get; set; }
        public double WelcomeDrinkPrice { get; set; }
        public double PorteragePrice { get; set; }
        public double RoomDropPrice { get; set; }
        public double DoorGiftPrice { get; set; }
        public SupplierInfo SupplierInformation { get; set; }
        /// <summary>
        /// MarkupTypeId and MarkupType are stored side by side, and nothing in this class keeps
        /// them consistent, so both need setting together.
        /// </summary>
        public int MarkupTypeId { get; set; }
        public string MarkupType { get; set; }   //0 = percentage, 1 = unit cost
        public double MarkupValue { get; set; }
        public int CommisionPriceType { get; set; }  //0 = percentage, 1 = flat
        public double CommissionValue { get; set; }
        public List<string> ThirdPartyCommissionTypes { get; set; }
        public int ThirdPartyCommissionPriceType { get; set; }  //0 = percentage, 1 = flat
        public double ThirdPartyCommissionValue { get; set; }
        public List<HotelAdditionalItem> AdditionalItems { get; set; }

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
        public double NumberOfUnit { get; set; }
        public double Cost { get; set; }
        public string Currency { get; set; }
        public int MarkupType { get; set; }  // 0 = percentage, 1 = unitCost, 2 = flatCost
        public string MarkupTypeName { get; set; }
        public double MarkupValue { get; set; }
        /// <summary>
        /// TotalCost is stored as given and is not derived here from NumberOfUnit, Cost and the
        /// markup, so it goes stale if those change without it being recomputed.
        /// </summary>
        public double TotalCost { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }
        public HotelAdditionalItem()
        {
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }
}
