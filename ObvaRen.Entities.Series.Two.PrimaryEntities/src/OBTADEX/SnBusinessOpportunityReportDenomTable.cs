/*
 * Holds one advisor's monthly business-opportunity figures for a branch: needs identified,
 * analyzed, opportunities, and realized and unrealized sales.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnBusinessOpportunityReportDenomTable : EntityBase
{
    public string AsignedAdvisorId { get; set; }
    /// <summary>
    /// The month appears both as this date and as the Month and Year strings, and nothing keeps
    /// them in step.
    /// </summary>
    public DateTime StartingDateOfMonth { get; set; }
    public string Month { get; set; }
    public string Year { get; set; }
    public string BranchName { get; set; }
    public double NeedsIdentified { get; set; }
    public double Analyzed { get; set; }
    public double Oppurtunity { get; set; }
    public double SalesRealized { get; set; }
    public double SalesUnRealized { get; set; }
}
