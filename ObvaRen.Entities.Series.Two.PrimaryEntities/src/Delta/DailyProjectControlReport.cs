/*
 * Daily control report on a project as an EntityBase subtype. It records who controlled which
 * employees, the equipment, tasks and notes, several yes/no checks, a dress code, question answers
 * and criteria as key-value items, and a status string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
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
        /// The five flags below are independent checks: nothing here derives one from another, and
        /// each starts false.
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
        public string Status { get; set; }

        /// <summary>
        /// The four lists start empty, and Dress stays null until it is assigned.
        /// </summary>
        public DailyProjectControlReport()
        {
            ControlledEmployeeIds = new List<string>() { };
            Equipments = new List<string>() { };
            QuestionAnswers = new List<ItemCommonKeyValue>() { };
            Criterias = new List<ItemCommonKeyValue>() { };
        }
    }
}
