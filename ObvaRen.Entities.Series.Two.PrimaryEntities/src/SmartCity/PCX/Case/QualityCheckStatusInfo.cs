/*
 * Status and remarks shared by admin and inspector quality check results.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class QualityCheckStatusInfo
{
    public PCXKeyValue Status { get; set; }
    public string Remarks { get; set; }
}
