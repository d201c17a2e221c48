/*
 * Describes a project as flat, settable properties: client, billing and optional parties with
 * addresses and contacts, planning group, venue, meeting and parking places, offer workflow users
 * and status, administrative charge and discount values, totals, VAT and surcharges, template and
 * type, date and period lists, required and achievable segmentations, and academy and agreement
 * fields. As an interface it stores and computes nothing itself, so no total is derived from its
 * parts here; the code that sets TotalAmount, SubTotalAmount or TotalVat has to keep them
 * consistent.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public interface IProjectInformation
    {
        public string EntityId { get; set; }
        public string SerialNumber { get; set; }
        public string ProjectCode { get; set; }
        /// <summary>
        /// Client and OptionalClient share ProjectClientDetail, just as the billing and optional
        /// places pair an AddressInfo with a ProjectContactDetail.
        /// </summary>
        public ProjectClientDetail Client { get; set; }
        public ProjectClientDetail OptionalClient { get; set; }
        public AddressInfo BillingAddress { get; set; }
        public ProjectContactDetail BillingContact { get; set; }
        public AddressInfo OptionalAddress { get; set; }
        public ProjectContactDetail OptionalContact { get; set; }
        public string CostCenterNumber { get; set; }
        public string InhouseCompany { get; set; }
        /// <summary>
        /// PlanningGroup is an object, while ProjectPlanningGroupId and ProjectPlanningGroupTitle
        /// sit beside it as plain strings; nothing here keeps them in step with the object.
        /// </summary>
        public DeltaCommonInfo PlanningGroup { get; set; }
        public string ProjectPlanningGroupId { get; set; }
        public string ProjectPlanningGroupTitle { get; set; }
        public string Title { get; set; }
        public AddressInfo Venue { get; set; }
        /// <summary>
        /// Same name and type as in IAssignmentTimeInfo, which this interface does not extend, so a
        /// project and each of its assignments carry their own value.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public AddressInfo MeetingPoint { get; set; }

        public string ParkingRegulation { get; set; }
        public AddressInfo ParkingLocation { get; set; }
        /// <summary>
        /// The id and the AddressInfo below are separate properties; changing one leaves the other
        /// as it was.
        /// </summary>
        public string MainEmploymentLocationId { get; set; }
        public AddressInfo MainEmploymentLocation { get; set; }
        public string ProjectContactPersonName { get; set; }
        public string ProjectContactPhoneNumber { get; set; }
        public string Remark { get; set; }
        public bool IsArchived { get; set; }
        public string Status { get; set; }
        public UserInfo OfferMarkedAsRejectBy { get; set; }
        public UserInfo OfferSentBy { get; set; }
        /// <summary>
        /// The only nullable date here: null means no value, whereas the non-nullable DateTime
        /// properties fall back to DateTime.MinValue when unset.
        /// </summary>
        public DateTime? OfferSentDate { get; set; }
        public UserInfo OfferCreatededBy { get; set; }
        public UserInfo Manager { get; set; }
        public UserInfo Planner { get; set; }
        public string RejectionReason { get; set; }
        public string InvoiceFileId { get; set; }
        public double AdministrativeChargePercentage { get; set; }
        public double AdministrativeChargeAmount { get; set; }
        public double AdministrativeChargeAmountIncludingDiscount { get; set; }
        /// <summary>
        /// The flag is stored apart from AdministrativeChargeDiscountPercentage; this interface
        /// does not define how one changes the meaning of the other.
        /// </summary>
        public bool AdministrativeChargeDiscountPercentageIsAmount { get; set; }
        public double AdministrativeChargeDiscountPercentage { get; set; }
        public double AdministrativeChargeDiscountFinalAmount { get; set; }
        public double TotalVat { get; set; }
        public double SubTotalAmount { get; set; }
        public double TotalSurchargeAmountExternal { get; set; }
        public double TotalSurchargeAmountInternal { get; set; }
        public double TotalAmount { get; set; }
        public double DiscountAmount { get; set; }

        /// <summary>
        /// Vat is a single number; VatNumber, VatId and VatType describe it as strings, and Vats
        /// near the end holds a list of ProjectVatDetail entries.
        /// </summary>
        public double Vat { get; set; }
        public double TotalRevenuePercentage { get; set; }
        public double TotalKBaseTwoAmount { get; set; }
        public double TotalRevenueAmount { get; set; }

        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public string CantonSurchargeId { get; set; }
        public string CantonSurcharge { get; set; }

        /// <summary>
        /// Nothing here initializes this or the other List properties, so each may be null or empty
        /// depending on the implementer.
        /// </summary>
        public List<ItemCommonKeyValue> FoodSurcharges { get; set; }

        public string TemplateId { get; set; }
        public string Template { get; set; }
        public string TemplateDescription { get; set; }
        public string ProjectType { get; set; }

        /// <summary>
        /// Dates, months and years are three independent lists; months and years are not derived
        /// from ProjectDates here, so code filling one must fill the others.
        /// </summary>
        public List<DateTime> ProjectDates { get; set; }
        public List<int> ProjectMonths { get; set; }
        public List<int> ProjectYears { get; set; }

        /// <summary>
        /// Plain and _ZoneSpecific start and end are stored separately; TimeZoneInMinute is not
        /// applied to them by this type.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }

        public List<string> InternalDocIdList { get; set; }

        public List<string> ExternalDocIdList { get; set; }

        /// <summary>
        /// Required and achievable segmentations are kept as four separate string lists, split into
        /// Em and Hr.
        /// </summary>
        public List<string> RequiredEmSegmentations { get; set; }

        public List<string> RequiredHrSegmentations { get; set; }

        public List<string> AchievableEmSegmentations { get; set; }

        public List<string> AchievableHrSegmentations { get; set; }

        public double AcademyTrainingFee { get; set; }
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
        public bool IsEditable { get; set; }

        public List<ProjectVatDetail> Vats { get; set; }
        public string AcademyProjectType { get; set; }

        /// <summary>
        /// TravelExpense is a string, unlike the numeric charge and total fields.
        /// </summary>
        public string TravelExpense { get; set; }
    }
}
