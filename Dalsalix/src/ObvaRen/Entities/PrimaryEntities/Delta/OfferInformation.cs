/*
 * Holds the full state of an offer as an EntityBase entity implementing IProjectInformation. It
 * covers the client, billing, optional and ordering parties, venue and parking details, and the
 * people and status of its workflow. It also holds pricing totals (administrative charge,
 * discount, surcharge, VAT), templates and terms, project dates, segmentation and document
 * requirements, and version counters. Every member is an auto-property, so no total is calculated
 * and no related fields are kept in step here. OfferHistory derives from it, so its constructor
 * defaults also apply to history records.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Makes MongoDB deserialization skip stored fields that have no matching property instead of
    /// throwing, so documents carrying extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class OfferInformation : EntityBase, IProjectInformation
    {
        public string EntityId { get; set; }

        /// <summary>
        /// Marked obsolete, so any use produces a build warning pointing to DailySerialNumber; both
        /// values are stored side by side and nothing copies one into the other.
        /// </summary>
        [Obsolete("use DailySerialNumber instead")]
        public string SerialNumber { get; set; }
        public string DailySerialNumber { get; set; }
        public string ProjectCode { get; set; }

        public string CostCenterNumber { get; set; }
        /// <summary>
        /// Client with its billing address and contact, the optional set and the ordering set are
        /// three independent groups; filling one does not fill the others.
        /// </summary>
        public ProjectClientDetail Client { get; set; }
        public AddressInfo BillingAddress { get; set; }
        public ProjectContactDetail BillingContact { get; set; }
        public ProjectClientDetail OptionalClient { get; set; }
        public AddressInfo OptionalAddress { get; set; }
        public ProjectContactDetail OptionalContact { get; set; }
        public ProjectClientDetail OrderingClient { get; set; }
        public ProjectContactDetail OrderingContact { get; set; }
        public AddressInfo OrderingAddress { get; set; }
        public string OrderingNote { get; set; }
        public DateTime OrderingDate { get; set; }

        public string InhouseCompany { get; set; }
        /// <summary>
        /// PlanningGroup and the separate ProjectPlanningGroupId and ProjectPlanningGroupTitle
        /// strings are stored independently, and nothing here keeps them matching.
        /// </summary>
        public DeltaCommonInfo PlanningGroup { get; set; }
        public string ProjectPlanningGroupId { get; set; }
        public string ProjectPlanningGroupTitle { get; set; }
        public string Title { get; set; }
        public AddressInfo Venue { get; set; }
        public int TimeZoneInMinute { get; set; }
        public AddressInfo MeetingPoint { get; set; }
        public string ParkingRegulation { get; set; }
        public AddressInfo ParkingLocation { get; set; }
        public string ParkingLocationText { get; set; }
        public string MainEmploymentLocationId { get; set; }
        public AddressInfo MainEmploymentLocation { get; set; }
        public string ProjectContactPersonName { get; set; }
        public string ProjectContactPhoneNumber { get; set; }
        public string OnsiteContactPersonName { get; set; }
        public string OnsiteContactPersonPhoneNumber { get; set; }
        public string Remark { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// A free string; no allowed values are enforced in this class.
        /// </summary>
        public string Status { get; set; }
        public UserInfo OfferMarkedAsRejectBy { get; set; }
        public UserInfo OfferSentBy { get; set; }
        public DateTime? OfferSentDate { get; set; }
        public UserInfo OfferCreatededBy { get; set; }

        public UserInfo Manager { get; set; }
        public UserInfo Planner { get; set; }
        public string RejectionReason { get; set; }
        public string InvoiceFileId { get; set; }
        /// <summary>
        /// The administrative charge percentage, amounts, discount flag and discount values are
        /// stored independently; this class applies none of them to the totals below.
        /// </summary>
        public double AdministrativeChargePercentage { get; set; }
        public double AdministrativeChargeAmount { get; set; }
        public double AdministrativeChargeAmountIncludingDiscount { get; set; }
        public bool AdministrativeChargeDiscountPercentageIsAmount { get; set; }
        public double AdministrativeChargeDiscountPercentage { get; set; }
        public double AdministrativeChargeDiscountFinalAmount { get; set; }
        public double TotalVat { get; set; }
        public double TotalAmount { get; set; }
        public double SubTotalAmount { get; set; }
        public double TotalSurchargeAmountExternal { get; set; }
        public double TotalSurchargeAmountInternal { get; set; }
        public double DiscountAmount { get; set; }
        public double Vat { get; set; }
        public double TotalRevenuePercentage { get; set; }
        public double TotalKBaseTwoAmount { get; set; }
        public double TotalRevenueAmount { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public string CantonSurchargeId { get; set; }
        public string CantonSurcharge { get; set; }
        public List<ItemCommonKeyValue> FoodSurcharges { get; set; }
        public List<ItemIndexableMultiKeyValue> Terms { get; set; }
        public string TemplateId { get; set; }
        public string Template { get; set; }
        public string TemplateDescription { get; set; }
        public string ProjectType { get; set; }
        /// <summary>
        /// ProjectDates, ProjectMonths and ProjectYears are separate lists; adding a date adds no
        /// month or year, so code relying on them has to fill all three.
        /// </summary>
        public List<DateTime> ProjectDates { get; set; }
        public List<int> ProjectMonths { get; set; }
        public List<int> ProjectYears { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// Nullable: null means no validity date has been set.
        /// </summary>
        public DateTime? ValidityDate { get; set; }
        public List<string> InternalDocIdList { get; set; }
        public List<string> ExternalDocIdList { get; set; }
        public List<string> RequiredEmSegmentations { get; set; }
        public List<string> RequiredHrSegmentations { get; set; }
        public List<string> AchievableEmSegmentations { get; set; }
        public List<string> AchievableHrSegmentations { get; set; }
        public List<string> RequiredDocuments { get; set; }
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
        public bool IsSpecialAgreementOnAdminCost { get; set; }
        /// <summary>
        /// VersionCount is an int and VersionNumber a double; they are separate and neither is
        /// incremented here.
        /// </summary>
        public int VersionCount { get; set; }
        public double VersionNumber { get; set; }
        public bool IsEditable { get; set; }
        public List<ProjectVatDetail> Vats { get; set; }

        /// <summary>
        /// Obsolete and, unlike OfferDocumentFiles, not created by the constructor, so it is null
        /// on new instances.
        /// </summary>
        [Obsolete]
        public List<DeltaDocumentInfo> OfferDocuments { get; set; }
        public List<ItemCommonKeyValue> OfferDocumentFiles { get; set; }

        public string AcademyProjectType { get; set; }
        public string TravelExpense { get; set; }

        /// <summary>
        /// Starts every list member empty and IsEditable true; OfferDocuments, DraftProjectDates
        /// and DraftProjectDates_ZoneSpecific are left null.
        /// </summary>
        public OfferInformation()
        {
            Vats = new List<ProjectVatDetail>();
            ProjectDates = new List<DateTime>();
            ProjectMonths = new List<int>();
            ProjectYears = new List<int>();
            FoodSurcharges = new List<ItemCommonKeyValue>();
            Terms = new List<ItemIndexableMultiKeyValue>();
            InternalDocIdList = new List<string>();
            ExternalDocIdList = new List<string>();
            RequiredEmSegmentations = new List<string>();
            RequiredHrSegmentations = new List<string>();
            AchievableEmSegmentations = new List<string>();
            AchievableHrSegmentations = new List<string>();
            RequiredDocuments = new List<string>();
            MaterialPackages = new List<string>();
            // The empty initializer braces add no items; this is an ordinary empty list.
            SpecialAgreementIds = new List<string> { };
            IsEditable = true;
            OfferDocumentFiles = new List<ItemCommonKeyValue>();
        }

        public string EV { get; set; }
        public string InvoiceNote { get; set; }
        public bool IsProjectDescriptionVisibleToEmployee { get; set; }
        public double OrderingTimeInSeconds { get; set; }
        public bool IsProjectRecurring { get; set; }
        public string ProjectDateType { get; set; }
        public string ReferenceNumber { get; set; }
        public bool UseAndConditionForHrSegmentations { get; set; }
        public bool UseAndConditionForEmSegmentations { get; set; }
        public bool CheckedMarkedAsCompleteInVehiclePlanning { get; set; }
        /// <summary>
        /// The plain and _ZoneSpecific draft date lists are separate from ProjectDates and from
        /// each other, with no syncing between them here.
        /// </summary>
        public List<DateTime> DraftProjectDates { get; set; }
        
        public List<DateTime> DraftProjectDates_ZoneSpecific { get; set; }
        /// <summary>
        /// Defaults to 0 on new instances because the constructor does not set it.
        /// </summary>
        public int CreationStepIndex { get; set; }
        public bool KeepContactPersonInPDFs { get; set; }
    }
}
