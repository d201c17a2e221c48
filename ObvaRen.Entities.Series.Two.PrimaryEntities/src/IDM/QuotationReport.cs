/*
 * Defines the snapshot a quotation report is built from. QuotationReport stores a quotation
 * header, its hotels, a day-by-day plan and a budget breakdown, plus the ids of the last generated
 * Excel and PowerPoint files. The DTOs nest downward: each day planner holds full-day plannings,
 * which hold services, free-of-charge figures and experience, restaurant or vehicle summaries.
 * Each hotel holds rooms, services and food and beverage requirements. Every amount is a stored
 * double, and none of these classes computes or checks totals, so the code that fills them decides
 * how costs add up.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class QuotationReport : EntityBase
    {
        public QuotationDto Quotation { get; set; }
        public List<HotelDto> Hotels { get; set; }
        public List<DayWiseQuotionPlannerDto> DayWiseQuotionPlanners { get; set; }

        public BudgetPlanningDto BudgetPlanning { get; set; }
        public string LastCreatedExcel { get; set; }
        public string LastCreatedPowerpoint { get; set; }
        /// <summary>
        /// The constructor leaves every member null, so each part of a report must be null-checked
        /// before its lists are walked.
        /// </summary>
        public QuotationReport()
        {

        }

    }

    /// <summary>
    /// Holds quotation-wide budget totals split by cost category, with one DailyBudgetPlanningDto
    /// per day. The constructor creates that list so days can be added straight away, while the
    /// category totals start at 0.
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
            DailyBudgetPlannings = new List<DailyBudgetPlanningDto>();
        }
    }

    /// <summary>
    /// Holds one day's share of the budget, keyed by DayNumber and PlanningDate. Unlike
    /// BudgetPlanningDto it has no flight or hotel column, so those totals exist only at the
    /// quotation level.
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

    /// <summary>
    /// Has no constructor, so FullDayPlannings and ImageFileIds stay null until they are assigned.
    /// </summary>
    public class DayWiseQuotionPlannerDto
    {
        public DateTime? PlanDate { get; set; }
        public int DayNumber { get; set; }
        public double Cost { get; set; }
        public List<FullDayPlanningDto> FullDayPlannings { get; set; }

        public string[] ImageFileIds { get; set; }
    }
    /// <summary>
    /// Keeps the experience, restaurant and vehicle summaries as separate members. With no
    /// constructor, all of them, Services, FreeOfCharge and the arrays start null, so readers must
    /// check each one before use.
    /// </summary>
    public class FullDayPlanningDto
    {
        public int PlanType { get; set; }
        public string OriginalPlanId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string[] Destinations { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public List<Service> Services { get; set; }
        public string[] ImageFileIds { get; set; }
        public string[] SeatingPlanImageFileIds { get; set; }
        /// <summary>
        /// PlanCost, PerUnitPlanCost, PlanUnit, the markup and commission amounts and Cost are
        /// independent stored values. For example, a per-unit cost of 50 for 4 units does not make
        /// PlanCost 200 unless the writer sets it.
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
        /// <summary>
        /// ExperienceType is written with its full namespace, so it binds to the Dalsalix
        /// IDMItemType whatever the imported namespaces contain.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.IDMItemType ExperienceType { get; set; }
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
    /// A priced add-on used by both full-day plannings and hotels. Its Cost is stored alongside
    /// ServiceUnit and PerUnitCost rather than computed from them.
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
    /// <summary>
    /// Stores no total, so any total has to be derived from the two unit fields; for example, 3
    /// units at 20 give 60.
    /// </summary>
    public class AdditionalFeatureDto
    {
        public string FeatureName { get; set; }
        public string FeatureTitle { get; set; }
        public string FeatureDescription { get; set; }
        public double NumberOfUnit { get; set; }
        public double PerUnitCost { get; set; }
    }
    /// <summary>
    /// NumberOfVehicle and SeatCapacity are doubles, so fractional counts are not rejected. The
    /// shared date, time, currency and cost details sit in TransportationPlanInfo.
    /// </summary>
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
    /// The constructor creates HotelRooms, AdditionalServices and Location, but the string arrays
    /// and FAndBRequirements stay null until they are set.
    /// </summary>
    public class HotelDto
    {
        public string HotelId { get; set; }
        public string Address { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Rating { get; set; }
        public List<HotelRoomDto> HotelRooms { get; set; }
        public string[] Destinations { get; set; }
        public DateTime CheckIn { get; set; }
        public DateTime CheckOut { get; set; }
        public string[] Remarks { get; set; }
        public string[] FOC { get; set; }
        public string UpgradePolicy { get; set; }
        public DateTime Validity { get; set; }
        public List<FAndBRequirementsDto> FAndBRequirements { get; set; }
        /// <summary>
        /// TotalNightCount is stored and not derived from CheckIn and CheckOut, so the two can
        /// disagree if only the dates change.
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

        public HotelDto()
        {
            HotelRooms = new List<HotelRoomDto>();
            AdditionalServices = new List<Service>();
            Location = new Area();
        }
    }

    /// <summary>
    /// The constructor always creates FreeOfCharge, so its counts read as 0 instead of failing on
    /// null.
    /// </summary>
    public class HotelRoomDto
    {
        public string RoomType { get; set; }
        public double NumberOfRoom { get; set; }
        public double CostPerRoom { get; set; }
        public double Cost { get; set; }
        public string[] ImageFileIds { get; set; }
        public FreeOfChargeDto FreeOfCharge { get; set; }

        public HotelRoomDto()
        {
            FreeOfCharge = new FreeOfChargeDto();
        }
    }

    /// <summary>
    /// No code here relates OfferNumber, DiscountNumber and TotalFocNumber to each other, and Cost
    /// is not tied to FocPerUnitCost.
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
    /// Destination is a string array and Destinations is a list of Area objects, and nothing here
    /// keeps the two in step.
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
