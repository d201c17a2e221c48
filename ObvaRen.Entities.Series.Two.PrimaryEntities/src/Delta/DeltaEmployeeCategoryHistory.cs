/*
 * Records one category an employee held, with the date it took effect and an optional end, stored
 * through EntityBase.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaEmployeeCategoryHistory : EntityBase
    {
        public string EmployeeId { get; set; }

        public string PersonId { get; set; }

        public string Category { get; set; }

        public DateTime EffectiveFrom { get; set; }

        /// <summary>
        /// Null when no end date is set.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }

        public bool IsEffectiveNow { get; set; }

        public double TotalWorkingHours { get; set; }
    }
}
