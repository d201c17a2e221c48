/*
 * Admin side of a quality check: the shared status and remarks plus a revision count.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class AdminQualityCheckInfo : QualityCheckStatusInfo
{
    public int NumberOfRevision { get; set; }
}
