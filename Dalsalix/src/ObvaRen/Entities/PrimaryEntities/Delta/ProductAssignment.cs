/*
 * Records one person's assignment to a project product. It covers the project, product, standing
 * and article involved, the person and customer, and the invitation, acceptance, rejection and
 * confirmation dates. It also holds the workplaces, scores and the scheduled time. Every member is
 * a plain auto-property, so status and its dates are set independently by callers. The constructor
 * gives Scores an empty list; DeltaBackgroundJobInfos and the address and dress members start
 * null.
 */
using ObvaRen.Genesis.Framework.Attribute;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Genesis.Framework.Services.CommonModel;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.PDS;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Defines the <see cref="ProductAssignment" />
    /// </summary>
    public class ProductAssignment : EntityBase, IAssignmentTimeInfo
    {
        public string ProjectId { get; set; }
        public string DailyProjectId { get; set; }
        public string ProductId { get; set; }        
        public string ProductStandingId { get; set; }
        public string ArticleId { get; set; }

        public string ArticleDescription { get; set; }
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string CustomerId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Status { get; set; }
        public string AssignmentState { get; set; }
        public string Staggering { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// These step dates are nullable, so each stays null until a caller records that step. They
        /// are not ordered or checked against Status here.
        /// </summary>
        public DateTime? InvitationDate { get; set; }
        public DateTime? AcceptDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? ConfirmationDate { get; set; }

        public DateTime? WishlistDeadline { get; set; }
        public bool IsExtraRequested { get; set; }

        public string PrimaryWorkplaceId { get; set; }
        /// <summary>
        /// Each workplace is held both as an id and as an AddressInfo. These are separate
        /// properties and are not kept in sync.
        /// </summary>
        public AddressInfo PrimaryWorkplace { get; set; }
        public string SecondaryWorkplaceId { get; set; }
        public AddressInfo SecondaryWorkplace { get; set; }
        public List<IndividualScore> Scores { get; set; }

        public string DayType { get; set; }
        public bool OverNightJob { get; set; }        
        /// <summary>
        /// MinValue equals DateTime's default, so these initializers leave the times reading as not
        /// set.
        /// </summary>
        public DateTime AssignmentDate { get; set; } = DateTime.MinValue;
        public DateTime AssignmentDate_ZoneSpecific { get; set; } = DateTime.MinValue;
        public DateTime StartDateTime { get; set; } = DateTime.MinValue;
        public DateTime EndDateTime { get; set; } = DateTime.MinValue;
        public DateTime StartDateTime_ZoneSpecific { get; set; } = DateTime.MinValue;
        public DateTime EndDateTime_ZoneSpecific { get; set; } = DateTime.MinValue;
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public int TimeZoneInMinute { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string ProjectType { get; set; }
        public string AssignmentType { get; set; }
        /// <summary>
        /// Nullable bool, so null is a third state apart from false and checks must handle it.
        /// ProductStanding.IsPresent, by contrast, is a plain bool.
        /// </summary>
        public bool? IsPresent { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until assigned.
        /// </summary>
        public List<DeltaBackgroundJobInfo> DeltaBackgroundJobInfos { get; set; }

        public string ProjectName { get; set; }
        public OfferDressCode Dress { get; set; }
        public AddressInfo Location { get; set; }
        public ProductAssignment() : base()
        {
            Scores = new List<IndividualScore>();
        }
    }
}
