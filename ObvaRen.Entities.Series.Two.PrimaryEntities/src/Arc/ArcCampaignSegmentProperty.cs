/*
 * Describes a property that campaign segments can be built on: its name, accepted types, input
 * kind and query key, plus an optional nested conditional property that carries only a name and an
 * input kind.
 */
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcCampaignSegmentProperty
    {

        public string? Name { get; set; }
        public string[]? Types { get; set; }
        public string? InputType { get; set; }
        public ArcCampaignSegmentConditionalProperty? ConditionalProperty { get; set; }
        public string? KeyForQuery { get; set; }
    }
    public class ArcCampaignSegmentConditionalProperty
    {

        public string? Name { get; set; }
        public string? InputType { get; set; }

    }
}
