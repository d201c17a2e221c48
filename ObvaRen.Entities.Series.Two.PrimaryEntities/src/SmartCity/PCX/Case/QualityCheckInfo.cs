/*
 * Quality check state of a case: marking and inspector-access flags, admin result with revision
 * count, inspector result and an edit flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class QualityCheckInfo
{
    public bool IsMarkedForQualityCheck { get; set; }
    public bool IsEnableForInspector { get; set; }
    public AdminQualityCheckInfo AdminQualityCheckInfo { get; set; }
    public QualityCheckStatusInfo InspectorQualityCheckInfo { get; set; }
    public bool InspectorQCUpdateEditable { get; set; }
}
