/*
 * Holds a customer's request for a mandate on an advisor package, with names, package, amount,
 * commission, status, category and package type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateRequest : EntityBase
{
    public string? CustomerPersonId { get; set; }
    public string? CustomerDisplayName { get; set; }
    public string? AdvisorPersonId { get; set; }
    public string? AdvisorDisplayName { get; set; }
    public string? AdvisorPackageId { get; set; }
    public double AdvisorPackageAmount { get; set; }
    public string? Status { get; set; }
    public string? Comment { get; set; }
    public string? Category { get; set; }
    public double AdvisorCommision { get; set; }
    public string? PackageIcon {get; set;}
    public string? Title { get; set; }
    /// <summary>
    /// This date is nullable, unlike the mandate's dates, so a request that was never rejected
    /// stores null.
    /// </summary>
    public DateTime? RejectionDate { get; set; }
    /// <summary>
    /// Points to an earlier request by id, so requests can be linked one after another.
    /// </summary>
    public string? PreviousMandateRequestId { get; set; }
    public string? PackageType { get; set; }
}
