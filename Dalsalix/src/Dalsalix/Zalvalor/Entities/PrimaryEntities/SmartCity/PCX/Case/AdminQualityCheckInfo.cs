/*
 * Adds a revision count to the inherited quality-check status fields.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case;

public class AdminQualityCheckInfo : QualityCheckStatusInfo
{
    public int NumberOfRevision { get; set; }
}
