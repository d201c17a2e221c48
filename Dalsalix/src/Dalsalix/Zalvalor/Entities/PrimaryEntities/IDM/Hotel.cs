/*
 * Models a hotel as a MongoDB document. It holds basic, location, contact, information and
 * commission objects, plus room summaries, attached restaurants, taxes and priced optional
 * services such as express checkout, porterage and door gifts. The constructor creates most nested
 * objects and lists, but FileIds and RestaurantIds are not created there and stay null until
 * assigned. Detailed room prices live in separate HotelPricingItem documents that carry a HotelId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class Hotel : EntityBase
{
    public BasicInformation BasicInformation { get; set; }
    public Area Location { get; set; }
    public ContactInfoDetail ContactInformation { get; set; }
    public Information Information { get; set; }
    public ServiceCommission Commission { get; set; }

    public string Status { get; set; }
    public string PreviousStatus { get; set; }
    public List<string> FileIds { get; set; }
    public double Rating { get; set; }
    public bool IsRatingEnabled { get; set; }
    public bool IsAddedByEnquiry { get; set; }
    /// <summary>
    /// A summary list of room types stored on the hotel; nothing in this class fills it from
    /// HotelPricingItem records.
    /// </summary>
    public List<RoomInformation> RoomInformations { get; set; }
    public string InvitationId { get; set; }
    /// <summary>
    /// Plain restaurant ids kept alongside the Restaurants list of AttachedRestaurant; nothing here
    /// keeps the two in step.
    /// </summary>
    public List<string> RestaurantIds { get; set; }
    public bool IsCompleted { get; set; }
    public string MapImageId { get; set; }
    public List<IDMItemType> Facilities { get; set; }
    public string PickupPoint { get; set; }
    public string DropoffPoint { get; set; }
    public string DoorGiftDescription { get; set; }
    public List<IDMItemType> CheckInOptions { get; set; }
    public List<AttachedRestaurant> Restaurants { get; set; }
    public List<string> CertificateFileIds { get; set; }
    public List<PreferredFile> PreferredFiles { get; set; }

    public int TotalRooms { get; set; }
    public int TotalTwinRooms { get; set; }
    public List<IDMServiceTax> HotelTaxList { get; set; }


    /// <summary>
    /// Each Has flag below is stored apart from its price, so a price can be set while its flag is
    /// false; readers should check the flag first.
    /// </summary>
    public bool HasExpressCheckout { get; set; }
    public double ExpressCheckoutPrice { get; set; }

    public bool HasRoomDropService { get; set; }
    public string RoomDropService { get; set; }
    public double RoomDropServicePrice { get; set; }

    public bool HasHospitalityDesk { get; set; }
    public double HospitalityPrice { get; set; }

    public bool HasWelcomeDrink { get; set; }
    public double WelcomeDrinkPrice { get; set; }
    public string WelcomeDrinkDescription { get; set; }

    public bool HasDoorGift { get; set; }
    public double DoorGiftPrice { get; set; }

    public bool HasPorterage { get; set; }
    public double PorteragePrice { get; set; }

    public DateTime? OfferValidityStartDate { get; set; }
    public DateTime? OfferValidityDate { get; set; }
    public double EarlyCheckInPrice { get; set; }
    public double LateCheckInPrice { get; set; }
    public double LateCheckOutPrice { get; set; }
    /// <summary>
    /// Nullable, so null means no late checkout time is recorded; the offer dates above follow the
    /// same rule.
    /// </summary>
    public DateTime? LateCheckOutTime { get; set; }
    public string Currency { get; set; }

    public Hotel()
    {
        BasicInformation = new BasicInformation();
        ContactInformation = new ContactInfoDetail();
        Information = new Information();
        Location = new Area();
        Commission = new ServiceCommission();
        RoomInformations = new List<RoomInformation>();
        Facilities = new List<IDMItemType>();
        CheckInOptions = new List<IDMItemType>();
        Restaurants = new List<AttachedRestaurant>();
        CertificateFileIds = new List<string>();
        PreferredFiles = new List<PreferredFile>();
        HotelTaxList = new List<IDMServiceTax>();
    }
}
