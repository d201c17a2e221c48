/*
 * Describes one organization linked to a site. Its id, name, address, image and identifier are
 * held as copied strings, along with a free company-type text.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmSiteVendor
    {
        public string ItemId { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationAddress { get; set; }
        public string OrganizationImageId { get; set; }
        public string OrganizationIdentifier { get; set; }
        public string CompanyType { get; set; }
    }
}
