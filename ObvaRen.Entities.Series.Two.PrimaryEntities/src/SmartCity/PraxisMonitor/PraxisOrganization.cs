/*
 * Maps an organization document read and written through the MongoDB driver: client naming, user
 * limits and counts, contact data, logo and address, and three lists of admin id sets.
 * BsonIgnoreExtraElements makes the driver skip stored fields that have no property here instead
 * of failing.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;


[BsonIgnoreExtraElements]
public class PraxisOrganization : EntityBase
{
    public string ClientName { get; set; } = null!;
    public string ClientNumber { get; set; } = null!;
    /// <summary>
    /// Value types read 0 when absent, so a limit of 0 cannot be told apart from an unset one.
    /// </summary>
    public int UserLimit { get; set; }
    public int TotalDepartmentUserLimit { get; set; } = 0;
    public int UserCount { get; set; } = 0;
    public string MemberNetwork { get; set; } = null!;
    public string WebPageUrl { get; set; } = null!;
    public string Software { get; set; } = null!;
    public string ComputerSystem { get; set; } = null!;
    public PraxisImage? Logo { get; set; }
    public PraxisAddress? Address { get; set; }
    public string? ContactEmail { get; set; }
    public string? ContactPhone { get; set; }
    public string? AdminUserId { get; set; }
    public string? DeputyAdminUserId { get; set; }
    public string? LibraryControlMechanism { get; set; }
    public List<PraxisIdDto>? AdminBIds { get; set; }
    public List<PraxisIdDto>? CirsAdminIds { get; set; }
    public List<PraxisIdDto>? LibraryAdminIds { get; set; }
}
