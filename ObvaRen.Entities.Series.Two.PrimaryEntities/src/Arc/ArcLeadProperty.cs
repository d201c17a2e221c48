/*
 * Pairs a lead property name with a location string; both may be null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcLeadProperty
    {
        public string? Name { get; set; }
        public string? Location { get; set; }
    }
}
