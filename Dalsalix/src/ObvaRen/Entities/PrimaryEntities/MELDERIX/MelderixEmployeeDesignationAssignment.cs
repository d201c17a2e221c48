using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// History of designation changes; each row holds the previous and new titles as text at the
    /// time of change.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixEmployeeDesignationAssignment : MelderixEntityBase
    {
        public string EmployeeItemId { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeePin { get; set; }
        public string PreviousDesignationTitle { get; set; }
        public string NewDesignationTitle { get; set; }
        /// <summary>
        /// The change applies from this date, which may differ from when the row was written.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public string ChangedByUserName { get; set; }
        public string ChangedByUserId { get; set; }
        public EnumEmployeeDesignationStatus Status { get; set; }
        /// <summary>
        /// Ids of supporting files attached to the change; may be empty.
        /// </summary>
        public string[] FileIds { get; set; }

        /// <summary>
        /// Gets or sets the number of members under the designation of the employee.
        /// </summary>
        public int MemberCountUnderDesignation { get; set; }

        /// <summary>
        /// Gets or sets the office where the employee is posted.
        /// </summary>
        public string PostedOffice { get; set; }

        /// <summary>
        /// Gets or sets the termination date of the employee's designation.
        /// </summary>
        public DateTime TerminationDate { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the office where the employee is posted.
        /// </summary>
        public string PostedOfficeId { get; set; }

        /// <summary>
        /// Gets or sets any remarks or comments regarding the employee's designation.
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// Marks the employee's current row; when a newer change is added the older row must be
        /// cleared so only one stays latest.
        /// </summary>
        public bool IsLatest { get; set; }
    }
}
