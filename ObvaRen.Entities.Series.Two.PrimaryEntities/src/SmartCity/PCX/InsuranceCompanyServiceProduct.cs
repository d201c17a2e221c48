/*
 * Links a service product id to a company with an active flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class InsuranceCompanyServiceProduct
    {
        public string ServiceProductId { get; set; }
        public bool IsActive { get; set; }
    }
}
