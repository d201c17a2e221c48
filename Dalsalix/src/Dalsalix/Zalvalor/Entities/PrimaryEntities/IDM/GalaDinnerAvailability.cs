/*
 * Records when a gala dinner, referred to by GalaDinnerId, is available: integer weekdays and
 * availability periods, both starting as empty lists.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class GalaDinnerAvailability: EntityBase
    {
        public GalaDinnerAvailability()
        {
            AvailableDaysOfWeek = new List<int>();
            AvailabilityPeriods = new List<AvailabilityPeriod>();
        }
        public string GalaDinnerId { get; set; }
        public List<int> AvailableDaysOfWeek { get; set; }
        public List<AvailabilityPeriod> AvailabilityPeriods { get; set; }
        public string AvailabilityType { get; set; }
    }
}
