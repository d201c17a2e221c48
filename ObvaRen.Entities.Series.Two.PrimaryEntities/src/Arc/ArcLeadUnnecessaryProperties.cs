/*
 * Stores the extra attribute bag for one lead within an organization, as its own entity apart from
 * the lead.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcLeadUnnecessaryProperties : EntityBase
    {
        public string? LeadId { get; set; }
        public IDictionary<string, object>? AdditionalAttributes { get; set; }
        public string? OrganizationId { get; set; }
    }
}
