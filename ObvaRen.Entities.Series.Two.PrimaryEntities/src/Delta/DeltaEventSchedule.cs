using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// A flattened calendar row that copies employee, project, article and assignment data so it
    /// can be shown without further lookups.
    /// </summary>
    public class DeltaEventSchedule : EntityBase
    {
        /// <summary>
        /// Unlike DeltaEmployeeSchedule, these carry no UTC serialization option, so the Kind
        /// stored depends on the driver default.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// This is a stored value, not computed from the start and end times in this class.
        /// </summary>
        public double TotalHour { get; set; }
        public string ScheduleTitle { get; set; }
        public string Note { get; set; }
        public string ScheduleType { get; set; }  // assigned/requested
        public string EntityId { get; set; }  // video/audio call id
        public string EntityName { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string DisplayName { get; set; }

        /// <summary>
        /// Image Id
        /// </summary>
        public string ProfileImageId { get; set; }

        public string EmployeeCategory { get; set; }

        public string EmployeeDepartmentId { get; set; }
        public string EmployeeDepartment { get; set; }

        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string PersonnelNumber { get; set; }
        public string Email { get; set; }

        //-- following field is used for PROJECT ONLY
        public string ProjectId { get; set; } //--Projekt-ID
        public string ProjectName { get; set; } // projekt
        public DateTime? ProjectStartDate { get; set; }  // Project start date -- Von
        public DateTime? ProjectEndDate { get; set; } // Project end date -- Bis

        /// <summary>
        /// This holds a contact person id even though the name says assignee.
        /// </summary>
        public string AssigneeId { get; set; } // This Id is actually contact person id
        //------------

        public string OfferArticleInfoId { get; set; } //--Artikel-Id

        //article info : Artikel (names), letter after, Artikelgruppe (category), Datum (Dates)

        /// <summary>
        /// Offer Id
        /// </summary>
        public string OfferArticleId { get; set; }
        /// <summary>
        /// Artikel Id
        /// </summary>
        public string ArticleId { get; set; }

        /// <summary>
        /// Articel name
        /// </summary>
        public string ArticleName { get; set; }

        public string ArticleCategory { get; set; }

        public DateTime? ArticleDate { get; set; }

        //Assignment invitation in day, accepted on, rejection date, rejection reason, 
        public DateTime? InvitationDate { get; set; }

        /// <summary>
        /// invitation accepted date
        /// </summary>
        public DateTime? AcceptDate { get; set; }

        public DateTime? RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? ConfirmationDate { get; set; }
        //item group, staggering (staffelung), remark
        public string Staggering { get; set; }

        public string ItemGroup { get; set; }

        /// <summary>
        /// department
        /// </summary>
        public string Depertment { get; set; }
        /// <summary>
        /// department id
        /// </summary>
        public string DepertmentId { get; set; }

        /// <summary>
        /// BemerkungEns_ better name projectremark but in German it is bemerkungEns (optional)
        /// </summary>
        public string ProjectNote { get; set; }
        /// <summary>
        /// This is a free-form string with no enumeration in this class.
        /// </summary>
        public string AssignmentStatus { get; set; }
        public string DessCode { get; set; }
        public string DessDescription { get; set; }

        /// <summary>
        /// This is a single id here, while DeltaEmployee holds an array under the same name.
        /// </summary>
        public string PlanningGroupId { get; set; }
        public string PlanningGroup { get; set; }

        /// <summary>
        /// Links the row to an employee unavailability, with its note and title copied in.
        /// </summary>
        public string EmployeeUnavailabilityId { get; set; }
        public string EmployeeUnavailabilityNote { get; set; }
        public string EmployeeUnavailabilityTitle { get; set; }
        /// <summary>
        /// Location of the conference
        /// </summary>
        public AddressInfo Location { get; set; }
        /// <summary>
        /// This is the local offset in minutes, as in DeltaEmployeeSchedule.
        /// </summary>
        public int TimeZoneInMinute { get; set; }

        /// <summary>
        /// leave type
        /// </summary>
        public string LeaveType { get; set; }
    }
}
