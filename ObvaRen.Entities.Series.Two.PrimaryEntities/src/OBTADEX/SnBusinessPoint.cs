/*
 * Holds an advisor's figures for a named period, with each figure split into a self value and a
 * total value for booked, brutto, cancel, new and follow-up business.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnBusinessPoint : EntityBase
{
    public string AdvisorNr { get; set; }
    public string PersonId { get; set; }
    public string PeriodName { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Every figure is nullable, so a missing value reads as null rather than 0, and the class does
    /// not compute totals from the self values.
    /// </summary>
    public double? BookedSelf { get; set; }
    public double? BookedTotal { get; set; }
    public double? BruttoSelf { get; set; }
    public double? BruttoTotal { get; set; }
    public double? CancelSelf { get; set; }
    public double? CancelTotal { get; set; }
    public double? NewTotal { get; set; }
    public double? NewSelf { get; set; }
    public double? FollowUpTotal { get; set; }
    public double? FollowUpSelf { get; set; }
}
