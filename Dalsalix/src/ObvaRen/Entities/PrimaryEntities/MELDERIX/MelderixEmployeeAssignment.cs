/*
 * Records an employee's posting to an office, with designation, transfer execution and end dates,
 * and the number of members managed.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixEmployeeAssignment : MelderixEntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeePin { get; set; }
        public string AssignedOfficeItemId { get; set; }
        public string AssignedOfficeName   { get; set; }
        public string AssignedOfficeCode { get; set; }
        public string DesignationId { get; set; }
        public string DesignationTitle { get; set; }
        /// <summary>
        /// Both dates are nullable, so an assignment can exist without an execution or end date.
        /// </summary>
        public DateTime? TransferExecutionDate { get; set; }
        public DateTime? TransferEndDate { get; set; }
        public int MembersManaged { get; set; }
     }
}
