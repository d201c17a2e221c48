/*
 * Hotel entry within a quotation that holds the stay period and check-in/out times, the booked
 * rooms and taxes, optional extras priced as flat amounts, and the supplier details.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class HotelInfo
    {
        public string ItemId { get; set; }
        public string AddedBy { get; set; }
        /// <summary>
        /// PeriodOfStaying, CheckIn and CheckOut are separate values, and nothing in this class
        /// keeps them consistent with each other.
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
        /// MarkupType is a string here, whereas QuotationHotelRoom stores its markup type as an int
        /// with a separate name.
        /// </summary>
        public string MarkupType { get; set; }
        public int CheckInTypeId { get; set; }
        /// <summary>
        /// The extra services through DoorGiftPrice are flat doubles; nothing here adds them to the
        /// room costs.
        /// </summary>
        public double HospitalityDeskPrice { get; set; }
        public double WelcomeDrinkPrice { get; set; }
        public double PorteragePrice { get; set; }
        public double RoomDropPrice { get; set; }
        public double DoorGiftPrice { get; set; }
        public SupplierInfo SupplierInformation { get; set; }

        /// <summary>
        /// Every collection and nested object starts non-null, so callers can add rooms, taxes and
        /// destinations without null checks, while strings keep null and value fields keep their
        /// defaults.
        /// </summary>
        public HotelInfo()
        {
            PeriodOfStaying = new Period();
            HotelRooms = [];
            HotelTaxList = [];
            DestinationIds = [];
            SupplierInformation = new SupplierInfo();
        }
    }
}
