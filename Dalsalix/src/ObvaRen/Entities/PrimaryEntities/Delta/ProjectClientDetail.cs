/*
 * Holds a project's client details: organization, client and parent ids, display and formal
 * titles, billing type, department and designation. These sit on top of whatever DeltaCommonInfo
 * supplies.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectClientDetail : DeltaCommonInfo
    {
        public string ParentId { get; set; }
        public string ClientAddress { get; set; } // Concatenated doorNumber, street, zip, city value
        public string DisplayTitle { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string ClientId { get; set; }
        public string BillingType { get; set; }
        public string FormalTitle { get; set; }
        public string Department { get; set; }
        public string Designation { get; set; }


    }
}
