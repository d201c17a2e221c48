/*
 * Holds one transition record that links an employee item to an entity item over a date range,
 * tagged with the transition kind.
 */
using System;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixEmployeeTransitionHistory : EntityBase
    {
        public string EmployeeItemId { get; set; }
        public string EntityItemId { get; set; }
        public string EntityTitle { get; set; }
        public string EntityCode { get; set; }
        public int? Count { get; set; }
        public DateTime FromDate { get; set; }
        /// <summary>
        /// Nullable, so a record may have no end date, while FromDate always holds a value.
        /// </summary>
        public DateTime? ToDate { get; set; }
        public EnumEmployeeTransitionType TransitionType { get; set; }
    }
}
