/*
 * Stored financial projection for one person. It is a list of series, each tagged with a category
 * and holding dated points, all nested inside the parent document.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelFinancialProjection : EntityBase
{
    public string PersonId { get; set; } 
    public List<FinancialProjectionSeries> FinancialProjectionSeries { get; set; }
}

[BsonIgnoreExtraElements]
public class FinancialProjectionSeries
{
    public FinancialProjectionCategory ProjectionType { get; set; }  
    public List<FinancialProjectionPoint> FinancialProjectionPoints { get; set; }
}

[BsonIgnoreExtraElements]
public class FinancialProjectionPoint
{
    public DateTime Period { get; set; }
    /// <summary>
    /// decimal keeps base-10 amounts exact, unlike the double amounts used in the sibling entities.
    /// </summary>
    public decimal Value { get; set; } 
}
