/*
 * Quality check state of a case: the marking and inspector-enable flags, the admin check info, the
 * inspector's status and remarks, and an edit flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class QualityCheckInfo
    {
        public bool IsMarkedForQualityCheck { get; set; }
        public bool IsEnableForInspector { get; set; }
        public AdminQualityCheckInfo AdminQualityCheckInfo { get; set; }
        public QualityCheckStatusInfo InspectorQualityCheckInfo { get; set; }
        public bool InspectorQCUpdateEditable { get; set; }
    }
}
