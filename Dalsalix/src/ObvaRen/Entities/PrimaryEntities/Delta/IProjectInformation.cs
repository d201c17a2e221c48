using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta;

/// <summary>
/// Contract for a project or offer record, covering client, billing, venue, schedule, pricing, VAT
/// and segmentation data in one flat shape.
/// </summary>
public interface IProjectInformation
{
    string EntityId { get; set; }
    string SerialNumber { get; set; }
    string ProjectCode { get; set; }

    // Properties containing client and contact information
    ProjectClientDetail Client { get; set; }
    /// <summary>
    /// The optional client, address and contact sit beside the main ones, so an implementer must
    /// keep both sets side by side, with no merging.
    /// </summary>
    ProjectClientDetail OptionalClient { get; set; }
    AddressInfo BillingAddress { get; set; }
    ProjectContactDetail BillingContact { get; set; }
    AddressInfo OptionalAddress { get; set; }
    ProjectContactDetail OptionalContact { get; set; }

    public string CostCenterNumber { get; set; }

    // Properties for inhouse company information
    public string InhouseCompany { get; set; }

    // Properties for project planning information
    DeltaCommonInfo PlanningGroup { get; set; }
    public string ProjectPlanningGroupId { get; set; }
    public string ProjectPlanningGroupTitle { get; set; }

    // Properties for Project title and venue
    string Title { get; set; }
    AddressInfo Venue { get; set; }

    /// <summary>
    /// An integer count of minutes is stored as the offset, not a TimeSpan, so callers convert it
    /// themselves.
    /// </summary>
    public int TimeZoneInMinute { get; set; }

    // Properties for the project meeting point
    AddressInfo MeetingPoint { get; set; }

    // Properties for parking information
    public string ParkingRegulation { get; set; }
    public AddressInfo ParkingLocation { get; set; }

    // Properties for main employment location
    string MainEmploymentLocationId { get; set; }
    public AddressInfo MainEmploymentLocation { get; set; }

    // Properties for a project contact person information
    string ProjectContactPersonName { get; set; }
    string ProjectContactPhoneNumber { get; set; }

    // Properties for additional remarks, archival, status of project approval etc
    public string Remark { get; set; }
    public bool IsArchived { get; set; }
    public string Status { get; set; }

    // user who marked the offer as rejected
    public UserInfo OfferMarkedAsRejectBy { get; set; }

    public UserInfo OfferSentBy { get; set; }
    public DateTime? OfferSentDate { get; set; }

    // person who created the offer
    public UserInfo OfferCreatededBy { get; set; }

    // Properties for Manager and Planner
    UserInfo Manager { get; set; }
    UserInfo Planner { get; set; }

    // Properties for rejection reason (if any)
    public string RejectionReason { get; set; }

    // Properties for invoice information
    public string InvoiceFileId { get; set; }
    /// <summary>
    /// A discount flag set to true marks the discount percentage as an absolute amount, not a
    /// percent, so code reading that value must check the flag first.
    /// </summary>
    public double AdministrativeChargePercentage { get; set; }
    public double AdministrativeChargeAmount { get; set; }
    // amount including discount
    public double AdministrativeChargeAmountIncludingDiscount { get; set; }
    public bool AdministrativeChargeDiscountPercentageIsAmount { get; set; }
    public double AdministrativeChargeDiscountPercentage { get; set; }
    public double AdministrativeChargeDiscountFinalAmount { get; set; }

    /// <summary>
    /// These totals are stored values, not computed properties, so whatever changes line prices
    /// must also refresh them to keep them consistent.
    /// </summary>
    public double TotalVat { get; set; }
    public double SubTotalAmount { get; set; }
    public double TotalSurchargeAmountExternal { get; set; }
    public double TotalSurchargeAmountInternal { get; set; }
    public double TotalAmount { get; set; }

    public double DiscountAmount { get; set; }

    public double Vat { get; set; }

    //total revenue percentage
    public double TotalRevenuePercentage { get; set; }
    /// <summary>
    /// The project-level total sits beside each product's KBaseTwoAmount, under the same name.
    /// </summary>
    public double TotalKBaseTwoAmount { get; set; }
    public double TotalRevenueAmount { get; set; }

    public string VatNumber { get; set; }
    public string VatId { get; set; }
    public string VatType { get; set; }

    // surcharge information
    public string CantonSurchargeId { get; set; }
    public string CantonSurcharge { get; set; }

    // list of food surcharges that are modified by canton surcharge
    public List<ItemCommonKeyValue> FoodSurcharges { get; set; }

    //template info
    public string TemplateId { get; set; }
    public string Template { get; set; }
    public string TemplateDescription { get; set; }

    //output project dates
    public string ProjectType { get; set; }
    /// <summary>
    /// Dates, months and years are separate lists, so no rule here ties them to StartDateTime or
    /// EndDateTime.
    /// </summary>
    public List<DateTime> ProjectDates { get; set; }
    public List<int> ProjectMonths { get; set; }
    public List<int> ProjectYears { get; set; }

    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    /// <summary>
    /// The _ZoneSpecific values pair with StartDateTime and EndDateTime; keep each pair in step
    /// when either one changes.
    /// </summary>
    public DateTime StartDateTime_ZoneSpecific { get; set; }
    public DateTime EndDateTime_ZoneSpecific { get; set; }

    public List<string> InternalDocIdList { get; set; }
    public List<string> ExternalDocIdList { get; set; }

    //segmentation
    public List<string> RequiredEmSegmentations { get; set; }
    public List<string> RequiredHrSegmentations { get; set; }

    public List<string> AchievableEmSegmentations { get; set; }
    public List<string> AchievableHrSegmentations { get; set; }

    //training fee
    public double AcademyTrainingFee { get; set; }
    //allowance for post projects
    public bool HasAllowance { get; set; }
    public double AllowanceAmount { get; set; }
    public string EligibilityDescription { get; set; }

    public bool IsPublic { get; set; }
    public string Comment { get; set; }

    public List<string> MaterialPackages { get; set; }

    public string ModuleKey { get; set; }
    public string ModuleName { get; set; }

    public string CantonKey { get; set; }

    public List<string> SpecialAgreementIds { get; set; }
    public bool IsSpecialAgreementOnAdminCost { get; set; }

    public bool IsEditable { get; set; }

    public List<ProjectVatDetail> Vats { get; set; }

    public string AcademyProjectType { get; set; }
    //transportations
    public string TravelExpense { get; set; }
    public string InvoiceNote { get; set; }

    public bool IsProjectDescriptionVisibleToEmployee { get; set; }

    public double OrderingTimeInSeconds { get; set; }

    public bool IsProjectRecurring { get; set; }

    public string ProjectDateType { get; set; }
    public string ReferenceNumber { get; set; }
    /// <summary>
    /// When true, the matching segmentation list is combined with AND instead of the default
    /// reading; the flag means nothing without that list.
    /// </summary>
    public bool UseAndConditionForHrSegmentations { get; set; }
    public bool UseAndConditionForEmSegmentations { get; set; }
    public bool CheckedMarkedAsCompleteInVehiclePlanning { get; set; }
    // Dates for drafted projects
    public List<DateTime> DraftProjectDates { get; set; }
    /// <summary>
    /// The _ZoneSpecific list pairs with DraftProjectDates by position, so both need the same
    /// length and order.
    /// </summary>
    public List<DateTime> DraftProjectDates_ZoneSpecific { get; set; }
    // Store the drafted state to continue once the user is active.
    public int CreationStepIndex { get; set; }
    // wheather contact person information is shown in the PDFs or not
    public bool KeepContactPersonInPDFs { get; set; }
}
