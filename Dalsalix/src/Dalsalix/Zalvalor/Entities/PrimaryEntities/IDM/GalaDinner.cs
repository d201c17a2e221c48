/*
 * Models a gala dinner venue as a MongoDB document. It holds basic, location, contact, information
 * and commission objects, along with facilities, corkage and seating details, file references and
 * offer dates. The constructor creates most nested objects and lists so a new venue starts with
 * empty collections. MenuFileIds, CertificateFileIds and PreferredSeatPlanFiles are not created
 * there and stay null until assigned. Menus and availability live in separate entities that carry
 * a GalaDinnerId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class GalaDinner : EntityBase
{
    public BasicInformation BasicInformation { get; set; }
    public Area Location { get; set; }
    public ContactInfoDetail ContactInformation { get; set; }
    public Information Information { get; set; }
    public ServiceCommission Commission { get; set; }

    public string Status { get; set; }
    /// <summary>
    /// PreviousStatus is an ordinary field; the class does not fill it when Status changes, so
    /// callers must copy the old value themselves.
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

    public List<IDMItemType> CuisineTypes { get; set; }
    public string MapImageId { get; set; }
    public IDMItemType PrivateRoomType { get; set; }
    public bool HasParkingFacility { get; set; }
    public string ParkingFacilityDescription { get; set; }
    public bool HasWheelchairAccess { get; set; }
    public List<IDMItemType> DinnerOptions { get; set; }
    public List<IDMItemType> AllowedMealTypes { get; set; }
    public bool IsAlcoholAllowed { get; set; }
    /// <summary>
    /// HasCorkageCharge, CorkagePricingModel, CorkageAmount and the model's text are stored
    /// independently; the class does not check that the amount or model agrees with the flag.
    /// </summary>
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
    /// Nullable, so null means no offer end date is recorded. Nothing here checks that
    /// OfferValidityStartDate falls before OfferValidityDate.
    /// </summary>
    public DateTime? OfferValidityDate { get; set; }
    public int CorkagePricingModel { get; set; }
    public double CorkageAmount { get; set; }
    public string CorkagePricingModelText { get; set; }
    public DateTime? OfferValidityStartDate { get; set; }
    public FreeOfChargePolicy FreeOfCharge { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// IsPrivate, PrivacyType and its name are stored side by side without being tied together.
    /// </summary>
    public bool IsPrivate { get; set; }
    public int PrivacyType { get; set; }
    public string PrivacyTypeName { get; set; }
    public List<string> MenuFileIds { get; set; }
    

    public GalaDinner()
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
