/*
 * Holds a quotation laid out for reporting. QuotationReport nests a QuotationDto header, HotelDto
 * entries, a day-by-day plan of FullDayPlanningDto items and a BudgetPlanningDto with category
 * totals and daily rows. It also keeps strings for the last created Excel and PowerPoint and their
 * drive file ids. None of these types computes anything, so every cost and count is as the
 * producer wrote it. Some constructors pre-create lists, but many arrays and lists start null, so
 * readers must check them before iterating.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// QuotationReport has no constructor, so Quotation, Hotels, DayWiseQuotionPlanners and
    /// BudgetPlanning are null on a new instance. BsonIgnoreExtraElements applies only to this
    /// class, and the nested DTO classes carry no such attribute.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuotationReport : EntityBase
    {
        public QuotationDto Quotation { get; set; }
        public List<HotelDto> Hotels { get; set; }
        public List<DayWiseQuotionPlannerDto> DayWiseQuotionPlanners { get; set; }
        public BudgetPlanningDto BudgetPlanning { get; set; }
        /// <summary>
        /// The Excel and PowerPoint strings and their drive file ids are independent properties.
        /// Setting one of a pair does not update the other.
        /// </summary>
        public string LastCreatedExcel { get; set; }
        public string LastCreatedPowerpoint { get; set; }
        public string LastCreatedExcelDriveFileId { get; set; }
        public string LastCreatedPowerpointDriveFileId { get; set; }
    }

    /// <summary>
    /// No property here is computed from another, so TotalCost equals the sum of the category
    /// totals only if the producer makes it so. Only DailyBudgetPlannings is pre-created, as an
    /// empty list.
    /// </summary>
    public class BudgetPlanningDto
    {
        public double TotalBudget { get; set; }
        public double TotalCost { get; set; }
        public double AverageDailyCost { get; set; }
        public double PerPersonCost { get; set; }
        public double TotalFlightCost { get; set; }
        public double TotalHotelCost { get; set; }
        public double TotalExperienceCost { get; set; }
        public double TotalRestaurantCost { get; set; }
        public double TotalTransportationCost { get; set; }
        public double TotalGuideCost { get; set; }
        public double TotalMeetingCost { get; set; }
        public double TotalGalaDinnerCost { get; set; }
        public double TotalManagementFee { get; set; }
        public double TotalOtherCharges { get; set; }
        public double TotalCommissionCost { get; set; }
        public List<DailyBudgetPlanningDto> DailyBudgetPlannings { get; set; }

        public BudgetPlanningDto()
        {
            this.DailyBudgetPlannings = new List<DailyBudgetPlanningDto>();
        }
    }

    /// <summary>
    /// This daily row has no flight, hotel, management-fee or other-charges column, so those
    /// figures exist only as totals on BudgetPlanningDto.
    /// </summary>
    public class DailyBudgetPlanningDto
    {
        public int DayNumber { get; set; }
        public DateTime PlanningDate { get; set; }
        public double ExperienceCost { get; set; }
        public double RestaurantCost { get; set; }
        public double TransportationCost { get; set; }
        public double MeetingCost { get; set; }
        public double GuideCost { get; set; }
        public double GalaDinnerCost { get; set; }
        public double TotalCost { get; set; }
        public double PerPersonCost { get; set; }
        public double CommissionCost { get; set; }
    }
    public class DayWiseQuotionPlannerDto
    {
        /// <summary>
        /// PlanDate is nullable, unlike PlanningDate in the daily budget row, so a day can carry a
        /// DayNumber without a calendar date. FullDayPlannings and ImageFileIds start null because
        /// there is no constructor.
        /// </summary>
        public DateTime? PlanDate { get; set; }
        public int DayNumber { get; set; }
        public double Cost { get; set; }

        public List<FullDayPlanningDto> FullDayPlannings { get; set; }
        public string[] ImageFileIds { get; set; }
    }
    /// <summary>
    /// Has three optional summaries, for an experience, a restaurant and a vehicle. All start null,
    /// and nothing here requires any of them to be set.
    /// </summary>
    public class FullDayPlanningDto
    {
        public int PlanType { get; set; }
        public string OriginalPlanId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// StartTime and EndTime are non-nullable, so an unset value reads as DateTime.MinValue.
        /// Nothing checks that EndTime comes after StartTime.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string[] Destinations { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public List<Service> Services { get; set; }
        public string[] ImageFileIds { get; set; }
        public string[] SeatingPlanImageFileIds { get; set; }
        /// <summary>
        /// These cost parts are stored side by side and none is derived from the others. For
        /// example, PerUnitPlanCost times PlanUnit matches PlanCost only if whoever fills the
        /// fields makes it match.
        /// </summary>
        public double PlanCost { get; set; }
        public double PerUnitPlanCost { get; set; }
        public double PlanUnit { get; set; }
        public double MarkupAmount { get; set; }
        public double CommissionAmount { get; set; }
        public double ThirdPartyCommission { get; set; }
        public double Cost { get; set; }
        public bool CanListPrice { get; set; }
        public FreeOfChargeDto FreeOfCharge { get; set; }
        public ExperienceSummaryDto ExperienceSummary { get; set; }
        public RestaurantSummaryDto RestaurantSummary { get; set; }
        public VehicleSummaryDto VehicleSummary { get; set; }
        public bool IsOptional { get; set; }
    }
    public class ExperienceSummaryDto
    {
        public string ExperienceId { get; set; }
        public string Name { get; set; }
        public Area Location { get; set; }
        public int MaximumCapacity { get; set; }
        public IDMItemType ExperienceType { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Website { get; set; }
    }

    public class RestaurantSummaryDto
    {
        public string RestaurantId { get; set; }
        public string Name { get; set; }
        public Area Location { get; set; }
        public int MaximumCapacity { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Website { get; set; }
    }

    public class VehicleSummaryDto
    {
        public string VehicleId { get; set; }
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public int SeatingCapacity { get; set; }
        public int LuggageCapacity { get; set; }
    }

    /// <summary>
    /// Shared line-item type, used by FullDayPlanningDto.Services and HotelDto.AdditionalServices.
    /// Cost is stored beside ServiceUnit and PerUnitCost and is not computed from them.
    /// </summary>
    public class Service
    {
        public string ServiceId { get; set; }
        public string ServiceName { get; set; }
        public string ServiceDescription { get; set; }
        public double ServiceUnit { get; set; }
        public double PerUnitCost { get; set; }
        public double Cost { get; set; }
        public string[] ImageFileIds { get; set; }
    }
    public class AdditionalFeatureDto
    {
        public string FeatureName { get; set; }
        public string FeatureTitle { get; set; }
        public string FeatureDescription { get; set; }
        public double NumberOfUnit { get; set; }
        public double PerUnitCost { get; set; }
    }
    public class TransportationDto
    {
        public PlanInfoDto TransportationPlanInfo { get; set; }
        public string PlanDescription { get; set; }
        public double NumberOfVehicle { get; set; }
        public double SeatCapacity { get; set; }
        public double CostPerVehicle { get; set; }
        public double CostPerHour { get; set; }
        public List<AdditionalFeatureDto> AdditionalFeatures { get; set; }
    }
    public class PlanInfoDto
    {
        public DateTime PlanDate { get; set; }
        public DateTime PlanStartTime { get; set; }
        public DateTime PlanEndTime { get; set; }
        public string PlanCurrency { get; set; }
        public double PlanCost { get; set; }
        public string PlanTitle { get; set; }
    }
    public class ActivityServiceExperienceDto
    {
        public List<AdditionalFeatureDto> AdditionalFeatures { get; set; }
    }
    /// <summary>
    /// Its amounts are stored values and are not calculated from the rooms, services or
    /// requirements it holds.
    /// </summary>
    public class HotelDto
    {
        public string HotelId { get; set; }
        public string Address { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Rating { get; set; }
        public List<HotelRoomDto> HotelRooms { get; set; }
        /// <summary>
        /// Destinations, Remarks, FOC, ImageFileIds and FAndBRequirements are not created by the
        /// constructor, so they start null.
        /// </summary>
        public string[] Destinations { get; set; }
        public DateTime CheckIn { get; set; }
        public DateTime CheckOut { get; set; }
        public string[] Remarks { get; set; }
        public string[] FOC { get; set; }
        public string UpgradePolicy { get; set; }
        public DateTime Validity { get; set; }
        public List<FAndBRequirementsDto> FAndBRequirements { get; set; }
        /// <summary>
        /// TotalNightCount is not derived from CheckIn and CheckOut. A CheckOut three days after
        /// CheckIn yields 3 here only if the producer stores 3.
        /// </summary>
        public double TotalNightCount { get; set; }
        public string[] ImageFileIds { get; set; }
        public List<Service> AdditionalServices { get; set; }
        public double MarkupAmount { get; set; }
        public double CommissionAmount { get; set; }
        public double ThirdPartyCommission { get; set; }
        public double Cost { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Website { get; set; }
        public Area Location { get; set; }
        public bool IsOptional { get; set; }
        /// <summary>
        /// HotelRooms, AdditionalServices and Location are pre-created, so these three are never
        /// null on a new instance.
        /// </summary>
        public HotelDto()
        {
            HotelRooms = new List<HotelRoomDto>();
            AdditionalServices = new List<Service>();
            Location = new Area();
        }
    }
    public class HotelRoomDto
    {
        public string RoomType { get; set; }
        public double NumberOfRoom { get; set; }
        public double CostPerRoom { get; set; }
        public double Cost { get; set; }
        public string[] ImageFileIds { get; set; }
        public FreeOfChargeDto FreeOfCharge { get; set; }
        /// <summary>
        /// FreeOfCharge is pre-created so its counts read as 0 rather than throwing on access.
        /// ImageFileIds still starts null.
        /// </summary>
        public HotelRoomDto()
        {
            FreeOfCharge = new FreeOfChargeDto();
        }
    }
    /// <summary>
    /// TotalFocNumber is not computed from OfferNumber and DiscountNumber, and Cost is likewise
    /// stored beside FocPerUnitCost rather than derived from it.
    /// </summary>
    public class FreeOfChargeDto
    {
        public int OfferNumber { get; set; }
        public int DiscountNumber { get; set; }
        public int TotalFocNumber { get; set; }
        public double FocPerUnitCost { get; set; }
        public double Cost { get; set; }
    }
    public class FAndBRequirementsDto
    {
        public string Requirement { get; set; }
        public double RequirementUnit { get; set; }
        public double RequirementUnitCost { get; set; }
        public double Cost { get; set; }

    }
    /// <summary>
    /// Holds the report header: client and group names, travel window, head counts, creator
    /// details, validity and image ids. Without a constructor, every array and list here starts
    /// null.
    /// </summary>
    public class QuotationDto
    {
        public string QuotationName { get; set; }
        public string ClientCompanyName { get; set; }
        public string ClientName { get; set; }
        public string FinalClientName { get; set; }
        public string AgentId { get; set; }
        public string GroupName { get; set; }
        public string CompanyLogoId { get; set; }
        public DateTime TravellingStartDate { get; set; }
        public DateTime TravellingEndDate { get; set; }
        public double TotalPax { get; set; }
        public double TotalStaff { get; set; }
        /// <summary>
        /// Destination, a string array, and Destinations, a list of Area, are separate fields, so
        /// filling one leaves the other unchanged.
        /// </summary>
        public string[] Destination { get; set; }
        public List<Area> Destinations { get; set; }
        public string QuotionCreatedBy { get; set; }
        public string QuotionCreatorEmail { get; set; }
        public string QuotionCreatorContactNumber { get; set; }
        public DateTime QuotionCreateDate { get; set; }
        public DateTime Validity { get; set; }
        public string Reference { get; set; }
        public DateTime DateOfProposal { get; set; }
        public string CurrencyFormat { get; set; }
        public string[] ImageFileIds { get; set; }
        public string MapImageId { get; set; }
        public string CreatorProfileImageId { get; set; }
        public string Note { get; set; }
    }
}
