/*
 * Advice template whose Suggestions array holds SyvaniaAdviseTypeSuggestion items, each giving a
 * typed change with an amount or percentage over a date range.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

public class SyvaniaAdviseTypeSuggestion
{
    public string Type { get; set; }
    public string Change { get; set; }
    public double Amount { get; set; }
    public double AdjustmentPercentage { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    /// <summary>
    /// This name and EntityRelationalItemId together point at a related entity; both are free
    /// strings with no check here.
    /// </summary>
    public string ParentEntityName { get; set; }
    public string EntityRelationalItemId { get; set; }


}

[BsonIgnoreExtraElements]
public class SyvaniaCustomerAdviseTemplate : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public bool IsUpdateMandateData { get; set; }
    public SyvaniaAdviseTypeSuggestion[] Suggestions { get; set; }
    public bool IsShowInLifePlanner { get; set; }

}
