/*
 * Plain start/end DateTime pair; both values are DateTime.MinValue until set.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class Period
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
