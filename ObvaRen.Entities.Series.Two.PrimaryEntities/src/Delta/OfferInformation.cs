/*
 * Forms the shared header of an offer or project: client, billing, ordering and optional parties
 * with their addresses and contacts, venue and parking details, staff references, status and
 * rejection data, charge, discount, VAT and revenue totals, templates, project dates and months,
 * document lists, segmentation requirements and version counters. DailyProjectInformation and
 * OfferHistory derive from it, so its constructor runs before theirs and their instances inherit
 * its empty lists and the true IsEditable value. It derives from EntityBase and holds no logic
 * beyond default values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// The base class and interface supply further members; this class only adds stored properties
    /// and defaults.
    /// </summary>
    public class OfferInformation : EntityBase, IProjectInformation
    {

        public string EntityId { get; set; }

        public string SerialNumber { get; set; }

        public string DailySerialNumber { get; set; }

        public string ProjectCode { get; set; }

        public string CostCenterNumber { get; set; }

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

        /// <summary>
        /// Non-nullable, so a missing ordering date reads as DateTime.MinValue; OfferSentDate and
        /// ValidityDate are nullable and read null instead.
        /// </summary>
        public DateTime OrderingDate { get; set; }

        public string InhouseCompany { get; set; }

        public DeltaCommonInfo PlanningGroup { get; set; }

        public string ProjectPlanningGroupId { get; set; }

        public string ProjectPlanningGroupTitle { get; set; }

        public string Title { get; set; }

        public AddressInfo Venue { get; set; }

        /// <summary>
        /// Stored as a whole number of minutes; no member here applies it to the date fields, so
        /// the _ZoneSpecific values must be set by the caller.
        /// </summary>
        public int TimeZoneInMinute { get; set; }

        public AddressInfo MeetingPoint { get; set; }

        public string ParkingRegulation { get; set; }

        public AddressInfo ParkingLocation { get; set; }

        public string ParkingLocationText { get; set; }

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
        /// Null until a send date is assigned, which lets readers tell an unsent offer from one
        /// sent at a real time.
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
        /// Plain flag beside the discount values; no code in this class reads it to choose how they
        /// are applied.
        /// </summary>
        public bool AdministrativeChargeDiscountPercentageIsAmount { get; set; }

        public double AdministrativeChargeDiscountPercentage { get; set; }

        public double AdministrativeChargeDiscountFinalAmount { get; set; }

        /// <summary>
        /// These header totals are stored values; nothing in this class sums them from product
        /// lines or VAT entries.
        /// </summary>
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
        /// Dates, months and years are three independent lists; nothing keeps them aligned, so
        /// adding a date does not add its month or year.
        /// </summary>
        public List<DateTime> ProjectDates { get; set; }

        public List<int> ProjectMonths { get; set; }

        public List<int> ProjectYears { get; set; }

        /// <summary>
        /// Both the plain and _ZoneSpecific pairs are non-nullable and read DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public DateTime StartDateTime_ZoneSpecific { get; set; }

        public DateTime EndDateTime_ZoneSpecific { get; set; }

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

        public string EV { get; set; }

        public List<string> SpecialAgreementIds { get; set; }

        /// <summary>
        /// VersionCount is an integer while VersionNumber is a double, and the class does not
        /// derive one from the other.
        /// </summary>
        public int VersionCount { get; set; }

        public double VersionNumber { get; set; }

        public bool IsEditable { get; set; }

        public List<ProjectVatDetail> Vats { get; set; }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use; the constructor does not
        /// create this list, so it stays null unless assigned, while OfferDocumentFiles starts
        /// empty.
        /// </summary>
        [Obsolete]
        public List<EmployeeDocument> OfferDocuments { get; set; }
        public List<ItemCommonKeyValue> OfferDocumentFiles { get; set; }
        public string AcademyProjectType { get; set; }
        public string TravelExpense { get; set; }

        /// <summary>
        /// Creates sixteen empty lists so both this class and its derived classes start with usable
        /// collections; object-valued members such as Client, addresses and user references stay
        /// null.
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

            SpecialAgreementIds = new List<string>();
            // The only scalar given a non-default value, so any instance built through this
            // constructor starts editable until the value is cleared explicitly.
            IsEditable = true;

            OfferDocumentFiles = new List<ItemCommonKeyValue>();
        }
    }
}
