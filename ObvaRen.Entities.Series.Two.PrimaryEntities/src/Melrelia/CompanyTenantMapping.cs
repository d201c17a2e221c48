/*
 * Mapping of a company id and number to a tenant id and number, all as text, marked Obsolete.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    [Obsolete]
    public class CompanyTenantMapping
    {
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string TenantNr { get; set; }
        public string TenantId { get; set; }
    }
}
