/*
 * Records one workplace assignment of an employee, keeping both the workplace id and its
 * AddressInfo, with the dates it applies from and to.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaEmployeeWorkplaceHistory : EntityBase
    {
        public string EmployeeId { get; set; }

        public string PersonId { get; set; }

        /// <summary>
        /// Which type of work place; Primary /Secondary 
        /// </summary>
        public string WorkplaceType { get; set; }

        public string WorkplaceId { get; set; }

        public AddressInfo Workplace { get; set; }

        public DateTime EffectiveFrom { get; set; }

        /// <summary>
        /// Null when the assignment has no set end.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// A plain stored flag, not derived from EffectiveFrom or ExpiryDate.
        /// </summary>
        public bool IsEffectiveNow { get; set; }
    }
}
