/*
 * Link from a case to a service product id, with an IsAdditional flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class InsuranceCaseServiceProduct
{
    public string ServiceProductId { get; set; }
    public bool IsAdditional { get; set; }
}
