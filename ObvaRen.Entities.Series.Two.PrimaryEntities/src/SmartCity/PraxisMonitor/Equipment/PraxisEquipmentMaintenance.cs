/*
 * Stored maintenance task for one equipment item of a client. It holds a title, date, responsible
 * people, completion status and collected answers.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class PraxisEquipmentMaintenance: EntityBase
    {
        public string ClientId { get; set; } = null!;// Reference of PraxisClient
        public string PraxisEquipmentId { get; set; } = null!;
        public string Title { get; set; } = null!;
        /// <summary>
        /// A copy of the equipment title kept with the task; renaming the equipment elsewhere does
        /// not change it.
        /// </summary>
        public string EquipmentTitle { get; set; } = null!;
        public string Description { get; set; } = null!;
        public DateTime MaintenanceDate { get; set; }
        public IEnumerable<string> ResponsiblePersonIds { get; set; } = null!;
        public PraxisKeyValue CompletionStatus { get; set; } = null!;
        public string Remarks { get; set; } = null!;
        /// <summary>
        /// Nullable, so readers must allow for no answers list.
        /// </summary>
        public IEnumerable<EquipmentMaintenanceAnswer>? Answers { get; set; }
    }
}
