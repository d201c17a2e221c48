/*
 * Daily control report entity for one project: the controller, the controlled employee ids,
 * equipment, task and information notes, five yes/no checks, a dress code, and question-answer and
 * criteria lists as ItemCommonKeyValue pairs.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DailyProjectControlReport : EntityBase
    {
        public int TimeZoneInMinute { get; set; }
        public string ProjectId { get; set; }
        public string OperationControllerId { get; set; }
        public List<string> ControlledEmployeeIds { get; set; }
        public List<string> Equipments { get; set; }
        public string Tasks { get; set; }
        public string ImportantInformation { get; set; }
        public string AdditionalInformation { get; set; }
        /// <summary>
        /// Each check defaults to false, so an unanswered check reads the same as a failed one.
        /// </summary>
        public bool MaKnowOrder { get; set; }
        public bool TenueIsCorrect { get; set; }
        public bool EquipmentCompleted { get; set; }
        public bool FriendlyAppearance { get; set; }
        public bool MissionReportClean { get; set; }
        public DateTime ReportDate { get; set; }
        public OfferDressCode Dress { get; set; }
        public List<ItemCommonKeyValue> QuestionAnswers { get; set; }
        public List<ItemCommonKeyValue> Criterias { get; set; }
        /// <summary>
        /// Free text; no set of values is enforced here.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Initialises the four lists; Dress stays null.
        /// </summary>
        public DailyProjectControlReport()
        {
            ControlledEmployeeIds = new List<string>();
            Equipments = new List<string>();
            QuestionAnswers = new List<ItemCommonKeyValue>();
            Criterias = new List<ItemCommonKeyValue>();
        }
    }
}
