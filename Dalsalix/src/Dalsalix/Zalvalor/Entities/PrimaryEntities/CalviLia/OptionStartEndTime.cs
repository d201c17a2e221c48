/*
 * One time slot given as a start and an end DateTime, with no ordering enforced between them.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class OptionStartEndTime
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
