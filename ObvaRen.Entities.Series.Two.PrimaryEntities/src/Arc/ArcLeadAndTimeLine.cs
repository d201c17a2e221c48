/*
 * Extends ArcLead with its timeline entries and an open-ended bag of extra attributes keyed by
 * name.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcLeadAndTimeLine : ArcLead
    {
        /// <summary>
        /// Has no initializer, so it is null until it is set.
        /// </summary>
        public List<ArcLeadExtendedTimeLine> TimeLines { get; set; }
        public IDictionary<string, object>? AdditionalAttributes { get; set; }
    }
}
