/*
 * Shared value types that larger IDM records embed: locations, hotel and room pricing, taxes,
 * vehicles, guide costs, supplier details and time periods. None holds behaviour beyond
 * constructors that pre-create nested objects and lists, so a new instance can be filled without
 * null checks on those members. The MongoDB driver skips stored fields that classes marked
 * BsonIgnoreExtraElements do not declare, instead of failing deserialization. HotelInfo nests the
 * deepest, owning rooms, taxes, a stay Period and a SupplierInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class Area
    {
        public string ItemId { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Coordinates and NearbyCoordinates are plain lists, with no fixed length or axis order
        /// enforced here.
        /// </summary>
        public List<double> Coordinates { get; set; }
        public string Description { get; set; }
        public string NearbyAddress { get; set; }
        public List<double> NearbyCoordinates { get; set; }
        /// <summary>
        /// NearbyDistance has no unit defined in this type. It defaults to 0 when unset, which
        /// looks the same as a real zero distance.
        /// </summary>
        public double NearbyDistance { get; set; }
        public string District { get; set; }

        /// <summary>
        /// Only Coordinates is pre-created. NearbyCoordinates stays null on a new instance, so
        /// readers must check it before use.
        /// </summary>
        public Area()
        {
            Coordinates = new List<double>();
        }
    }

    public class AvailabilityPeriod
    {
        /// <summary>
        /// PeriodOrder is a plain int, and nothing enforces uniqueness or a sequence among periods.
        /// </summary>
        public int PeriodOrder { get; set; }
        public string PeriodType { get; set; }
        /// <summary>
        /// Non-nullable DateTime values read as DateTime.MinValue when never set, and nothing
        /// checks that EndTime follows StartTime.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

    public class CheckListItem
    {
        public string CheckListItemId { get; set; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class EmailBody
    {
        public string ContentType { get; set; }
        public string Content { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FreeOfChargePolicy
    {
        /// <summary>
        /// Both counts are ints that default to 0, and no relationship between them is checked
        /// here.
        /// </summary>
        public int OfferNumber { get; set; }
        public int DiscountNumber { get; set; }
    }

    public class GuideInfo
    {
        public string Currency { get; set; }
        public double CostPerHour { get; set; }
        public string GuideLanguage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class HotelInfo
    {
        public string ItemId { get; set; }
        public string AddedBy { get; set; }
        /// <summary>
        /// PeriodOfStaying holds a span beside the separate CheckIn and CheckOut values, and
        /// nothing here keeps the two consistent.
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
        /// <summary>
        /// MarkupType is a string here, while QuotationHotelRoom stores its markup type as an int
        /// with a separate name.
        /// </summary>
        public string MarkupType { get; set; }
        public int CheckInTypeId { get; set; }
        /// <summary>
        /// The five per-service prices are plain doubles with no currency field of their own in
        /// this type, and they default to 0 when unset.
        /// </summary>
        public double HospitalityDeskPrice { get; set; }
        public double WelcomeDrinkPrice { get; set; }
        public double PorteragePrice { get; set; }
        public double RoomDropPrice { get; set; }
        public double DoorGiftPrice { get; set; }
        public SupplierInfo SupplierInformation { get; set; }

        /// <summary>
        /// Pre-creating the period, lists and supplier object lets callers add rooms, taxes and
        /// destinations directly. A setter can still replace any of them with null.
        /// </summary>
        public HotelInfo()
        {
            PeriodOfStaying = new Period();
            HotelRooms = new List<QuotationHotelRoom>();
            HotelTaxList = new List<QuotationHotelTax>();
            DestinationIds = new List<string>();
            SupplierInformation = new SupplierInfo();
        }
    }

    [BsonIgnoreExtraElements]
    public class QuotationHotelRoom
    {
        public string ItemId { get; set; }
        public string PricingItemId { get; set; }
        public string RoomTypeId { get; set; }
        public string Type { get; set; }
        public int NumberOfRoom { get; set; }
        public string Currency { get; set; }
        public double CostPerRoom { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string TaxDescription { get; set; }
        /// <summary>
        /// MarkupType holds a numeric code and MarkupTypeName its label. The two are set
        /// independently and can disagree.
        /// </summary>
        public int MarkupType { get; set; }
        public string MarkupTypeName { get; set; }
        public double MarkupValue { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        /// <summary>
        /// FreeOfCharge and ThirdPartyCommissions start non-null on a new room, so callers can add
        /// commissions immediately.
        /// </summary>
        public QuotationHotelRoom()
        {
            FreeOfCharge = new FreeOfChargePolicy();
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }

    [BsonIgnoreExtraElements]
    public class QuotationHotelTax
    {
        public string ItemId { get; set; }
        public string TaxTypeId { get; set; }
        public string TaxTypeName { get; set; }
        /// <summary>
        /// No logic here chooses between Amount and Percentage or applies MinAmount and MaxAmount;
        /// that is left to the code that reads the record.
        /// </summary>
        public string PriceType { get; set; }
        public string TaxPaymentType { get; set; }
        public string Currency { get; set; }
        public double Amount { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double Percentage { get; set; }
        public bool IsOnSpotPayment { get; set; }
        public string OnSpotPaymentDescription { get; set; }
    }

    /// <summary>
    /// Has exactly the same members as QuotationHotelTax but is a separate type, so values must be
    /// copied field by field between the two.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IDMServiceTax
    {
        public string ItemId { get; set; }
        public string TaxTypeId { get; set; }
        public string TaxTypeName { get; set; }
        public string PriceType { get; set; }
        public string TaxPaymentType { get; set; }
        public string Currency { get; set; }
        public double Amount { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double Percentage { get; set; }
        public bool IsOnSpotPayment { get; set; }
        public string OnSpotPaymentDescription { get; set; }
    }

    /// <summary>
    /// Under IMAP a UID identifies a message only within one folder and that folder's UIDVALIDITY
    /// value, which is why the three are kept together.
    /// </summary>
    public class ImapUniqueIds
    {
        public int ImapUId { get; set; }
        public int ImapUIdValidity { get; set; }
        public string FolderId { get; set; }
    }

    public class Information
    {
        public List<string> Types { get; set; }
        public DateTime AvailableFrom { get; set; }
        public DateTime AvailableTo { get; set; }
        public List<IDMItemType> Accessories { get; set; }
        public string PriceType { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// PriceRange is free text beside the numeric MinimumPrice and MaximumPrice, and nothing
        /// derives one from the other.
        /// </summary>
        public string PriceRange { get; set; }
        public double MinimumPrice { get; set; }
        public double MaximumPrice { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// Capacity is an int, while the minimum and maximum capacities are doubles.
        /// </summary>
        public int Capacity { get; set; }
        public double MinimumCapacity { get; set; }
        public double MaximumCapacity { get; set; }
        public List<string> Amenities { get; set; }
        public List<string> Remarks { get; set; }
        public List<string> FOCPolicy { get; set; }
        public string UpgradePolicy { get; set; }
        public List<string> FileIds { get; set; }
        public List<string> EmbadedInfo { get; set; }
        public string PricingCategory { get; set; }

        /// <summary>
        /// Every list property is pre-created empty, while AvailableFrom and AvailableTo remain
        /// DateTime.MinValue until set.
        /// </summary>
        public Information()
        {
            Types = new List<string>();
            Accessories = new List<IDMItemType>();
            Amenities = new List<string>();
            Remarks = new List<string>();
            FOCPolicy = new List<string>();
            FileIds = new List<string>();
            EmbadedInfo = new List<string>();
        }
    }

    public class NumberOfDelegates
    {
        public int TotalPAX { get; set; }
        public int TotalStaff { get; set; }
    }

    public class Period
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

    public class PersonInfo
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }

    public class PreferredFile
    {
        public string FileId { get; set; }
        public bool IsDefault { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class QuotationInfo
    {
        public string QuotationName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string FinalClientName { get; set; }
        public string ClientProfileImageId { get; set; }
        public string CompanyId { get; set; }
        public string GroupName { get; set; }
        public string CompanyLogoId { get; set; }
        public string PricingModel { get; set; }
        public string Currency { get; set; }
        public double Amount { get; set; }
        public double ConvertedAmount { get; set; }
    }

    public class ServiceCommission
    {
        public string Type { get; set; }
        public double Percentage { get; set; }
        public string PriceType { get; set; }
        public double Amount { get; set; }
        public string Currency { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SupplierInfo
    {
        public bool IsSupplier { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }
    }

    public class VehicleInfo
    {
        public string ItemId { get; set; }
        public string VehicleId { get; set; }
        public string Title { get; set; }
        public IDMItemType VehicleType { get; set; }
        public string Model { get; set; }
        public string Currency { get; set; }
        public double PricePerHour { get; set; }
        public List<IDMItemType> ServiceTypes { get; set; }
        public string FileId { get; set; }
        public string PriceType { get; set; }
        public double SurchargePercentage { get; set; }
        /// <summary>
        /// Surcharge timing is held both as a start/end pair and as a minute count, and nothing
        /// derives one from the other. A 09:00–10:30 window agrees with SurchargeDurationInMinutes
        /// of 90 only if the writer sets both.
        /// </summary>
        public DateTime SurchargeStartTime { get; set; }
        public DateTime SurchargeEndTime { get; set; }
        public int SurchargeDurationInMinutes { get; set; }
        /// <summary>
        /// PricingModel and SurchargePriceType are int codes, and only PricingModel has a name
        /// field beside it.
        /// </summary>
        public int PricingModel { get; set; }
        public string PricingModelName { get; set; }
        public double PriceValue { get; set; }
        public int SurchargePriceType { get; set; }
        public double SurchargeValue { get; set; }

        /// <summary>
        /// Only ServiceTypes is pre-created. VehicleType stays null on a new instance.
        /// </summary>
        public VehicleInfo()
        {
            ServiceTypes = new List<IDMItemType>();
        }
    }
}
