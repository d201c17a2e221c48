/*
 * SLA tracking for a case: type, start, a delay flag with who reported it, when and why, delay day
 * count and expiry date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class SLATypeInfo
{
    public string SLAType { get; set; }    
    /// <summary>
    /// All dates here are non-nullable, so an unset one reads as DateTime.MinValue.
    /// </summary>
    public DateTime SLAStartDate { get; set; }    
    public bool IsSLADelayed { get; set; }    
    public DateTime SLADelayInformedTime { get; set; }    
    public string SLADelayInformedBy { get; set; }    
    public string SLADelayReason { get; set; }    
    public int NumberOfDelayDays { get; set; }    
    public DateTime SLAExpiredDate { get; set; }
}
