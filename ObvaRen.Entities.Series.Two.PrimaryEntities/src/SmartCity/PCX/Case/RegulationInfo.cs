/*
 * Whether a case was asked about regulation and is regulated, with an optional date; unknown
 * stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class RegulationInfo
{
    public bool IsRegulated { get; set; }
    public bool IsRegulationAsked { get; set; }
    public DateTime? RegulationDate { get; set; }
}
