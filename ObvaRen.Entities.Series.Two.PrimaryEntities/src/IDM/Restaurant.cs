/*
 * Models restaurants and their related records as MongoDB entities. The Restaurant profile carries
 * location, contact, commission, dining options, corkage and a free-of-charge policy. Washroom
 * entries, weekly availability, meal types and menu items sit alongside it, and the availability
 * and menu records point back to a restaurant by RestaurantId. The aliased usings bind
 * BasicInformation, ContactInfoDetail and IDMItemType to the Dalsalix types for every use in this
 * file.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System.Collections.Generic;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using BasicInformation = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.BasicInformation;
using ContactInfoDetail = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.ContactInfoDetail;
using IDMItemType = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.IDMItemType;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class Restaurant : EntityBase
    {
        //Basic Info
        public BasicInformation BasicInformation { get; set; }
        public Area Location { get; set; }
        public ContactInfoDetail ContactInformation { get; set; }
        public Information Information { get; set; }
        public ServiceCommission Commission { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// PreviousStatus is a separate field, and nothing in this class copies Status into it when
        /// Status changes, so code that tracks transitions must set both.
        /// </summary>
        public string PreviousStatus { get; set; }
        public List<string> FileIds { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public List<string> SeatPlanFileIds { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public double MinimumConsumptionAmount { get; set; }
        public string InvitationId { get; set; }
        public bool IsCompleted { get; set; }

        //Restaurant
        public List<IDMItemType> CuisineTypes { get; set; }
        public string MapImageId { get; set; }
        public IDMItemType PrivateRoomType { get; set; }
        public bool HasParkingFacility { get; set; }
        public string ParkingFacilityDescription { get; set; }
        public bool HasWheelchairAccess { get; set; }
        public List<IDMItemType> DinnerOptions { get; set; }
        public List<IDMItemType> AllowedMealTypes { get; set; }
        public bool IsAlcoholAllowed { get; set; }
        public bool HasCorkageCharge { get; set; }
        public string CorkageChargeDescription { get; set; }
        public string PickupPoint { get; set; }
        public string DropoffPoint { get; set; }
        public List<Washroom> Washrooms { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public List<IDMItemType> SeatingOptions { get; set; }
        public List<PreferredFile> PreferredFiles { get; set; }
        public List<PreferredFile> PreferredSeatPlanFiles { get; set; }
        /// <summary>
        /// Both offer validity dates are nullable, and no code here checks that the start comes
        /// before the end.
        /// </summary>
        public DateTime? OfferValidityDate { get; set; }
        /// <summary>
        /// CorkagePricingModel, CorkageAmount and CorkagePricingModelText are stored independently
        /// of HasCorkageCharge, so a false flag does not clear the amount.
        /// </summary>
        public int CorkagePricingModel { get; set; }
        public double CorkageAmount { get; set; }
        public string CorkagePricingModelText { get; set; }
        public DateTime? OfferValidityStartDate { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }
        public bool IsPrivate { get; set; }
        /// <summary>
        /// PrivacyType and PrivacyTypeName are kept separately, and IsPrivate is a third field that
        /// nothing here derives from them.
        /// </summary>
        public int PrivacyType { get; set; }
        public string PrivacyTypeName { get; set; }
        public List<string> MenuFileIds { get; set; }

        /// <summary>
        /// The constructor creates most nested objects and lists, but CertificateFileIds,
        /// PreferredSeatPlanFiles and MenuFileIds are left null, so code that adds to them on a new
        /// Restaurant must create them first.
        /// </summary>
        public Restaurant()
        {
            BasicInformation = new BasicInformation();
            ContactInformation = new ContactInfoDetail();
            Information = new Information();
            Location = new Area();
            Commission = new ServiceCommission();
            FileIds = new List<string>();
            SeatPlanFileIds = new List<string>();
            CuisineTypes = new List<IDMItemType>();
            PrivateRoomType = new IDMItemType();
            DinnerOptions = new List<IDMItemType>();
            AllowedMealTypes = new List<IDMItemType>();
            Washrooms = new List<Washroom>();
            SeatingOptions = new List<IDMItemType>();
            PreferredFiles = new List<PreferredFile>();
            FreeOfCharge = new FreeOfChargePolicy();
        }
    }
    [BsonIgnoreExtraElements]
    public class Washroom
    {
        public Washroom()
        {

        }

        public string ItemId { get; set; }
        public string Type { get; set; }
        public int NumberOfRoom { get; set; }
    }

    /// <summary>
    /// Holds weekly availability for one restaurant. The constructor creates AvailableDaysOfWeek as
    /// an empty list of int day numbers and AvailabilityPeriods as an empty list, while
    /// AvailabilityType stores its code as a string.
    /// </summary>
    public class RestaurantAvailability : EntityBase
    {
        public RestaurantAvailability()
        {
            AvailableDaysOfWeek = new List<int>();
            AvailabilityPeriods = new List<AvailabilityPeriod>();
        }

        public string RestaurantId { get; set; }
        public List<int> AvailableDaysOfWeek { get; set; }
        public List<AvailabilityPeriod> AvailabilityPeriods { get; set; }
        public string AvailabilityType { get; set; }//0=Operational, 1=Unavailable, 2=Available
    }




    /// <summary>
    /// Has no constructor and no attribute here, and this class enforces no uniqueness on Key.
    /// </summary>
    public class RestaurantMealType : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAddedFromPortal { get; set; }
    }


    /// <summary>
    /// Describes one menu for a restaurant, linked by RestaurantId. It has no constructor, so
    /// MenuTypes, FileIds and MenuItems are null until assigned. Nothing checks that Price lies
    /// between MinimumPrice and MaximumPrice.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RestaurantMenuItem : EntityBase
    {
        public string RestaurantId { get; set; }
        public string MenuTitle { get; set; }
        public IDMItemType MealType { get; set; }
        public List<IDMItemType> MenuTypes { get; set; }
        public string Currency { get; set; }
        public double Price { get; set; }
        public double MinimumPrice { get; set; }
        public double MaximumPrice { get; set; }
        public string Remarks { get; set; }
        public List<string> FileIds { get; set; }
        public string PricingCategory { get; set; } //1=Fixed Price, 2=Gourmet Dining, 3=Degustation Dining
        public bool IsSetMenu { get; set; }
        public List<SetMenuItem> MenuItems { get; set; }

    }
}
