/*
 * Small counter shapes for campaign reports: a timestamped point of sends, unique opens and
 * recipient clicks, and separate click, open, forward and bounce totals.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class TimeSeries
    {
        public DateTime Timestamp { get; set; }
        public int EmailsSent { get; set; }
        public int UniqueOpens { get; set; }
        public int RecipientsClicks { get; set; }
    }

    public class Clicks
    {
        public int ClicksTotal { get; set; }
        public int UniqueClicks { get; set; }
        public int UniqueSubscriberClicks { get; set; }
        public double ClickRate { get; set; }
        /// <summary>
        /// LastClick and LastOpen are nullable and may hold no time at all.
        /// </summary>
        public DateTime? LastClick { get; set; }
    }
    public class Opens
    {
        public int OpensTotal { get; set; }
        public int UniqueOpens { get; set; }
        /// <summary>
        /// This OpenRate is an int while ClickRate and the rates in other summaries are doubles, so
        /// a fractional rate cast into it loses everything after the decimal point.
        /// </summary>
        public int OpenRate { get; set; }
        public DateTime? LastOpen { get; set; }
    }
    public class Forwards
    {
        public int ForwardsCount { get; set; }
        public int ForwardsOpens { get; set; }
    }
    public class Bounces
    {
        public int HardBounces { get; set; }
        public int SoftBounces { get; set; }
        public int SyntaxErrors { get; set; }
    }
}
