/*
 * Records when an experience, referred to by ExperienceId, can be booked: the weekdays as integers
 * and a list of availability periods, both created empty by the constructor.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class ExperienceAvailability : EntityBase
    {
        public ExperienceAvailability()
        {
            AvailableDaysOfWeek = new List<int>();
            AvailabilityPeriods = new List<AvailabilityPeriod>();
        }
        public string ExperienceId { get; set; }
        public List<int> AvailableDaysOfWeek { get; set; }
        public List<AvailabilityPeriod> AvailabilityPeriods { get; set; }
        public string AvailabilityType { get; set; }
    }
}
