/*
 * References a service product by id, with an IsAdditional flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class InsuranceCaseServiceProduct
    {
        public string ServiceProductId { get; set; }

        public bool IsAdditional { get; set; }
    }
}
