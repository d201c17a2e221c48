/*
 * Holds one set of email campaign counters and rates as plain doubles, with the time they were
 * reported; nothing is computed here, so rates such as OpenRate are stored exactly as supplied.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    /// <summary>
    /// Elements in a stored document that have no matching property are skipped on read instead of
    /// causing a deserialization error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AnalyticsSummary 
    {
        public double UnSubscriber { get; set; }
        public double EmailSent { get; set; }
        public DateTime ReportingTime { get; set; }
        public double BounceHard { get; set; }
        public double BounceSoft { get; set; }
        public double SyntaxErrors { get; set; }
        public double ForwardCount { get; set; }
        public double ForwardOpen { get; set; }
        public double OpenTotal { get; set; }
        public double OpenUnique { get; set; }
        public double OpenRate { get; set; }
        public double ClickTotal { get; set; }
        public double ClickUnique { get; set; }
        public double ClickUniqueSubscriber { get; set; }
        public double ClickRate { get; set; }
    }
}
