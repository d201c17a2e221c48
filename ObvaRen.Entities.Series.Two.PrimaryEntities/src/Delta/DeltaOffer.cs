using System;
using System.Linq;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// A customer offer with client, project locations, pricing, article and responsible users.
    /// </summary>
    public class DeltaOffer : EntityBase
    {
        /// <summary>
        /// Nested objects are pre-created so callers can set their fields directly.
        /// OptionalAddress, OfferSentBy and OfferMarkedAsRejectBy are left null.
        /// </summary>
        public DeltaOffer()
        {
            BillingAddress = new AddressInfo();
            MeetingPoint = new AddressInfo();
            ParkingLocation = new AddressInfo();
            MainEmploymentLocation = new AddressInfo();
            Venue = new AddressInfo();
            OfferCreatededBy = new UserInfo();
            OfferManager = new UserInfo();
            OfferPlanner = new UserInfo();
            OfferArticle = new OfferArticle();
            Client=new DeltaOfferClientInfo();
            PlanningGroup=new DeltaCommonInfo();
        }
       
        #region Auftraggeber-Auftragnehmer

        /// <summary>
        /// Client / order provider information
        /// </summary>
        public DeltaOfferClientInfo Client { set; get; }

        /// <summary>
        /// AddressInfo
        /// </summary>
        public AddressInfo BillingAddress { set; get; }

        /// <summary>
        /// Holds projekt post Adresse
        /// </summary>
        public AddressInfo OptionalAddress { set; get; }

        public DeltaCommonInfo PlanningGroup { get;set;}
        #endregion

        #region Project

        /// <summary>
        /// OfferTitle
        /// </summary>
        public string OfferTitle { get; set; }

        /// <summary>
        /// Venue
        /// </summary>
        public AddressInfo Venue { get; set; }

        /// <summary>
        /// Location
        /// </summary>
        public string Canton { get; set; }
        /// <summary>
        /// Kontakt 1
        /// </summary>
        public string ContactInfoId { get; set; }

        public string ContactPersonId { get; set; }

       
        /// <summary>
        /// Kontakt Project Contact
        /// </summary>
        public string ContactInfo { get; set; }

        /// <summary>
        /// Email To
        /// </summary>
        public string ContactInfoEmail { get; set; }

        /// <summary>
        /// Kontakt Mobile Number
        /// </summary>
        public string ContactMobileNumber { get; set; }

        /// <summary>
        /// Landesvorwahl
        /// </summary>
        public string ContactMobileCountryCode { get; set; }
       
        /// <summary>
        /// Meeting Point and Time
        /// </summary>
        public AddressInfo MeetingPoint { get; set; }
        /// <summary>
        /// DessLocation
        /// </summary>
        public string ParkingRegulation { get; set; }
       
        /// <summary>
        /// Parking Location
        /// </summary>
        public AddressInfo ParkingLocation { get; set; }
        /// <summary>
        /// ParkingLocationText
        /// </summary>
        public string ParkingLocationText { get; set; }
       
        /// <summary>
        /// Main Employment Location
        /// </summary>
        public string MainEmploymentLocationId { get; set; }
        /// <summary>
        /// Main Employment Location
        /// </summary>
        public AddressInfo MainEmploymentLocation { get; set; }

        /// <summary>
        /// Pricing fields are plain doubles; nothing here derives one from another or bounds them.
        /// </summary>
        public double EstimatedCost { get; set; }
        /// <summary>
        /// Offer Amount is Excluding VAT
        /// </summary>
        public double OfferAmount { get; set; }
        public double ProfitPercentage { get; set; }
        public double OfferDiscount { get; set; }
        public double Vat { get; set; }
       
        #endregion project

        #region Offer

        /// <summary>
        /// Holds the list of offer article info
        /// </summary>
        public OfferArticle OfferArticle { get; set; }


        /// <summary>
        /// OfferStatus; status codes after offer is generated are sent, rejected, processing; in processing status order is generated through order process
        /// </summary>
        public string OfferStatus { get; set; }

        /// <summary>
        /// Id of user marked offer as rejected
        /// </summary>
        public UserInfo OfferMarkedAsRejectBy { get; set; }

        /// <summary>
        /// User who sent the offer
        /// </summary>
        public UserInfo OfferSentBy { get; set; }
        /// <summary>
        /// OfferCreatededBy
        /// </summary>
        public UserInfo OfferCreatededBy { get; set; }
        /// <summary>
        /// Offer Manger
        /// </summary>
        public UserInfo OfferManager { get; set; }
        /// <summary>
        /// Offer Planner/Planer/Facility Manager
        /// </summary>
        public UserInfo OfferPlanner { get; set; }

        //Offer Status
        public string RejectionReason { get; set; }
        #endregion

        //contact information email, name, number, number-code

        #region MyRegion

        public System.DateTime StartDate { get; set; }
        /// <summary>
        /// StartDate, EndDate and OfferSentDate are not nullable, so unset values are stored as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime EndDate { get; set; }

        /// <summary>
        /// It holds processing time zone and it's minutes from GST accordingly.
        /// </summary>
        public Int32 TimeZoneInMinute { get; set; }

        public string Remark { get; set; }

        public bool IsArchived { get; set; }
        
        public System.DateTime OfferSentDate { get; set; }

        public string InvoiceFileId { get; set; }

        #endregion
    }
}
