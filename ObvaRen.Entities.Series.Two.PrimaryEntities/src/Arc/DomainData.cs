/*
 * Per-domain email statistics: raw counts and matching percentage fields, all doubles and zero
 * until set; the percentages are stored as given and are not computed from the counts.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class DomainData
    {
        public string Domain { get; set; } = string.Empty;
        public double EmailSent { get; set; }
        public double Bounces { get; set; }
        public double Opens { get; set; }
        public double Clicks { get; set; }
        public double Unsbuscribes { get; set; }
        public double Delivered { get; set; }
        public double EmailPct { get; set; }
        public double BouncePct { get; set; }
        public double OpenPct { get; set; }
        public double ClickPct { get; set; }
        public double UnsubscribePct { get; set; }
    }
}
