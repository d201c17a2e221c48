/*
 * Records forecast, invoiced and earned amounts for a project in a given year and month, tied to a
 * client, organization, parent organization and contact person.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientProject : EntityBase
    {
        public string Title { set; get; }
        public string Description { get; set; }
        public string ReferenceId { get; set; }
        public string Status { get; set; }
        public double ForecastAmount { set; get; }
        public double InvoicedAmount { set; get; }
        public double EarnedAmount { set; get; }
        /// <summary>
        /// Month is stored both as a number and as MonthName, and the class does not derive one
        /// from the other.
        /// </summary>
        public int Year { set; get; }
        public int Month { set; get; }
        public string MonthName { set; get; }
        public string ParentOrganizationId { set; get; }
        public string OrganizationId { set; get; }
        public string ContactPersonId { set; get; }
        public string ClientId { set; get; }
    }
}
