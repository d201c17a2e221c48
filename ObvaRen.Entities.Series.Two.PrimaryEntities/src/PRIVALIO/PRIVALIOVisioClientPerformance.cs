/*
 * Holds one policy's historical performance value and portfolio valuation value, each with its own
 * nullable date, keyed by VisioPolicyId and PolicyNumberContract.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientPerformance : EntityBase
{
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public DateTime? HistoricalPerformaceDate { get; set; }
    public double? HistoricalPerformaceValue { get; set; }
    public DateTime? EvaluationProtfolioDate { get; set; }
    public double? EvaluationProtfolioValue { get; set; }
}
