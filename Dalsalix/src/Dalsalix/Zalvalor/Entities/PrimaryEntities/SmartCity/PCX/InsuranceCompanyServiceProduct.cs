/*
 * Per-company setting for one service product: an active flag, a decimal threshold, and when that
 * threshold was last changed.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class InsuranceCompanyServiceProduct
{
    public string ServiceProductId { get; set; }

    public bool IsActive { get; set; }
    public decimal Threshold { get; set; }
    public DateTime ThresholdUpdateDate { get; set; }
}
