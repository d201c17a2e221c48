/*
 * Models one day's planned item within a quotation as a MongoDB document. It holds the plan's
 * timing, cost and location, optional vehicle and guide details, and supplier links stored as
 * plain string ids. It also holds priced extras: additional items, drinks, corkage and a tip. Each
 * priced extra except the tip carries its own markup fields and commission list, so it can be
 * priced apart from the plan's own markup and commissions. The constructors create most nested
 * objects and lists, so a new instance can be filled in without null checks on those members.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Unknown elements in a stored document are skipped on read instead of failing
    /// deserialization, so documents holding extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DaywiseQuotationPlan : EntityBase
    {
        //Basic properties
        public int DayNumber { get; set; }
        /// <summary>
        /// Plain string links to other records; nothing in this class checks that they point to an
        /// existing invitation or quotation.
        /// </summary>
        public string InvitationId { get; set; }
        public string QuotationId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string PlanType { get; set; }
        /// <summary>
        /// PlanDate, PlanStartTime and PlanEndTime are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null. Nothing here checks that the end time follows the
        /// start time.
        /// </summary>
        public DateTime PlanDate { get; set; }
        public DateTime PlanStartTime { get; set; }
        public DateTime PlanEndTime { get; set; }
        public string PlanCurrency { get; set; }
        public double PlanCost { get; set; }
        public double MinimumConsumptionAmount { get; set; }
        public Area Location { get; set; }
        public string VehicleRentInfoType { get; set; }
        public int VehicleRentInfoTotalMinutes { get; set; }
        public int VehicleNeeded { get; set; }
        public bool HasVehicleSurcharge { get; set; }
        public bool IsGuideRequired { get; set; }
        #region PlanServiceInfo
        /// <summary>
        /// These guide values are flat fields on the plan itself, separate from the nested
        /// PlanServiceInfo object created by the constructor; setting one does not update the
        /// other. GuideInfoPickupTime is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public bool GuideInfoIsGuideNeeded { get; set; }
        public int GuideInfoNumberOfGuides { get; set; }
        public int GuideInfoTotalMinutes { get; set; }
        public string GuideInfoCurrency { get; set; }
        public double GuideInfoCost { get; set; }
        public double GuideInfoPerHourCost { get; set; }
        public DateTime GuideInfoPickupTime { get; set; }
        public string GuideInfoLanguage { get; set; }
        #endregion
        public string Purpose { get; set; }
        public bool IsPrivate { get; set; }
        /// <summary>
        /// These supplier ids are independent strings; the class allows several to be set at once
        /// and requires none of them.
        /// </summary>
        public string RestaurantId { get; set; }
        public string VehicleId { get; set; }
        public string VendorId { get; set; }
        public string ExperienceId { get; set; }
        public string HotelId { get; set; }
        public string MealType { get; set; }
        public PlanServiceInfo PlanServiceInfo { get; set; }
        public List<DaywisePlanAdditionalItem> AdditionalItemList { get; set; }
        public DrinkItem Drink { get; set; }
        public CorkageItem CorkageCharge { get; set; }
        public TipItem Tip { get; set; }
        public string MeetingPoint { get; set; }
        public List<string> FileIds { get; set; }
        /// <summary>
        /// The constructor does not create this list, so FOCPolicy stays null until assigned,
        /// unlike the FreeOfCharge object below.
        /// </summary>
        public List<string> FOCPolicy { get; set; }
        public List<string> DestinationIds { get; set; }
        public bool IsVerified { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }

        public List<FoodMenuItem> FoodMenuItems { get; set; }
        public bool IsOptional { get; set; }
        public bool IsPerPerson { get; set; }

        //Meeting room information section
        public bool IsMeetingInsideHotel { get; set; }
        /// <summary>
        /// Left null by the constructor, so a plan with no meeting-room data has no MeetingRoom
        /// object.
        /// </summary>
        public MeetingRoomInfo MeetingRoom { get; set; }
        public string AdditionalCostItemsDescription { get; set; }

        //supplier 
        public SupplierInfo SupplierInformation { get; set; }

        /// <summary>
        /// MarkupTypeId and the MarkupType name are stored side by side, and nothing here keeps
        /// them in agreement; the guide has its own markup pair.
        /// </summary>
        public int MarkupTypeId { get; set; }
        public string MarkupType { get; set; }  //percentage, fixed
        public double MarkupValue { get; set; }
        public int GuideMarkupTypeId { get; set; }
        public double GuideMarkupValue { get; set; }

        /// <summary>
        /// Commission settings appear twice: as the flat type list, price type and value here, and
        /// as the IDMCommission lists below. The class does not derive one from the other, and
        /// ThirdPartyCommissionTypes starts null.
        /// </summary>
        public List<string> ThirdPartyCommissionTypes { get; set; }
        public int ThirdPartyCommissionPriceType { get; set; }  //gross, net
        public double ThirdPartyCommissionValue { get; set; }

        public List<IDMCommission> ThirdPartyCommissions { get; set; }
        public List<IDMCommission> GuideThirdPartyCommissions { get; set; }

        /// <summary>
        /// Gives the nested objects and lists empty starting values instead of null; FOCPolicy,
        /// ThirdPartyCommissionTypes and MeetingRoom are not set here.
        /// </summary>
        public DaywiseQuotationPlan() //constructor
        {
            Location = new Area();
            this.PlanServiceInfo = new PlanServiceInfo();
            AdditionalItemList = new List<DaywisePlanAdditionalItem>();
            Drink = new DrinkItem();
            CorkageCharge = new CorkageItem();
            Tip = new TipItem();
            FileIds = new List<string>();
            DestinationIds = new List<string>();
            FreeOfCharge = new FreeOfChargePolicy();
            FoodMenuItems = new List<FoodMenuItem>();
            SupplierInformation = new SupplierInfo();
            ThirdPartyCommissions = new List<IDMCommission>();
            GuideThirdPartyCommissions = new List<IDMCommission>();
        }
    }

    /// <summary>
    /// A meeting room chosen for the plan; with no constructor, IncludedItems is null until
    /// assigned.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MeetingRoomInfo
    {
        public string PricingItemId { get; set; }
        public string Title { get; set; }
        public int Capacity { get; set; }
        public double Price { get; set; }
        public string VenueName { get; set; }
        public string MenuName { get; set; }
        public List<string> IncludedItems { get; set; }
    }

    /// <summary>
    /// One extra priced line on a plan, with its own markup and commission list so it can be priced
    /// separately from the plan itself.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DaywisePlanAdditionalItem
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public IDMItemType Type { get; set; }
        public bool IsPerPerson { get; set; }
        public double Cost { get; set; }
        public string ReferenceId { get; set; }
        public int MarkupTypeId { get; set; }
        public string MarkupTypeName { get; set; }  //percentage, fixed
        public double MarkupValue { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        public DaywisePlanAdditionalItem()
        {
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }

    /// <summary>
    /// Drink charge priced with its own markup fields; the constructor creates an empty commission
    /// list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DrinkItem
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public double Cost { get; set; }
        public bool IsPerPerson { get; set; }
        public int MarkupTypeId { get; set; }
        public string MarkupTypeName { get; set; }  //percentage, fixed
        public double MarkupValue { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        public DrinkItem()
        {
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }

    /// <summary>
    /// Tip charge with only a type, cost and per-person flag; it carries no markup or commission
    /// fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TipItem
    {
        public string Type { get; set; }
        public double Cost { get; set; }
        public bool IsPerPerson { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FoodMenuItem
    {
        public string ItemId { get; set; }
        public string MenuId { get; set; }
        public string MenuTitle { get; set; }
        public string Currency { get; set; }
        public double Price { get; set; }
        public string FileId { get; set; }
        public List<string> MenuItemNames { get; set; }
        public FoodMenuItem()
        {
            MenuItemNames = new List<string>();
        }
    }

    /// <summary>
    /// Corkage charge with a bottle count, currency and cost; nothing here multiplies
    /// NumberOfBottle by Cost, so callers decide how the two combine.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CorkageItem
    {
        public int NumberOfBottle { get; set; }
        public string Currency { get; set; }
        public double Cost { get; set; }
        public int MarkupTypeId { get; set; }
        public string MarkupTypeName { get; set; }  //percentage, fixed
        public double MarkupValue { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        public CorkageItem()
        {
            ThirdPartyCommissions = new List<IDMCommission>();
        }
    }
}
