/*
 * Adds optional named description values to a lead timeline entry.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcLeadExtendedTimeLine : ArcLeadTimeLine
    {
        public Dictionary<string, object>? DescriptionProperties { get; set; }
    }
}
