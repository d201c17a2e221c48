using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Represents a restaurant listing
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Restaurant : EntityBase
    {
        /// <summary>
        /// Gets or sets the basic information of the restaurant.
        /// </summary>
        /// <value>The basic information of the restaurant.</value>
        public BasicInformation BasicInformation { get; set; }

        /// <summary>
        /// Gets or sets the location of the restaurant.
        /// </summary>
        /// <value>The location of the restaurant.</value>
        public Area Location { get; set; }

        /// <summary>
        /// Gets or sets the contact information of the restaurant.
        /// </summary>
        /// <value>The contact information of the restaurant.</value>
        public ContactInfoDetail ContactInformation { get; set; }

        /// <summary>
        /// Gets or sets the basic details of the restaurant.
        /// </summary>
        /// <value>The information of the restaurant.</value>
        public Information Information { get; set; }

        /// <summary>
        /// Gets or sets the commission of the restaurant.
        /// </summary>
        /// <value>The commission of the restaurant.</value>
        public ServiceCommission Commission { get; set; }

        /// <summary>
        /// Gets or sets the status of the restaurant.
        /// </summary>
        /// <value>The status of the restaurant.</value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the previous status of the restaurant.
        /// </summary>
        /// <value>The previous status of the restaurant.</value>
        public string PreviousStatus { get; set; }
        /// <summary>
        /// From here on the properties have no doc comments; names match the stored element names,
        /// so renaming one breaks mapping of existing documents.
        /// </summary>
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
        /// Both offer validity dates are nullable, so either bound of the offer period can be left
        /// open.
        /// </summary>
        public DateTime? OfferValidityDate { get; set; }
        public int CorkagePricingModel { get; set; }
        public double CorkageAmount { get; set; }
        public string CorkagePricingModelText { get; set; }
        public DateTime? OfferValidityStartDate { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }

        /// <summary>
        /// IsPrivate and PrivacyType are separate fields; nothing here keeps them consistent.
        /// </summary>
        public bool IsPrivate { get; set; }
        public int PrivacyType { get; set; }
        public string PrivacyTypeName { get; set; }

        /// <summary>
        /// Unlike the other lists, MenuFileIds and PreferredSeatPlanFiles are not created by the
        /// constructor and may be null.
        /// </summary>
        public List<string> MenuFileIds { get; set; }

        /// <summary>
        /// Nested objects and most lists start non-null so a new restaurant can be filled in
        /// without null checks.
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
    /// <summary>
    /// A washroom entry for a restaurant; unknown stored fields are ignored on read.
    /// </summary>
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
}
