/*
 * Stored category for a client within an organization, holding two user groups, controlling and
 * controlled, and its subcategories.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// Stored fields with no matching property are skipped when the driver reads a document, rather
/// than throwing.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisClientCategory: EntityBase
{
    public string? ClientId { get; set; }
    public string? OrganizationId { get; set; }
    public string? Name { get; set; }
    public string? ParentId { get; set; }
    public IEnumerable<PraxisUser>? ControllingGroup { get; set; }
    public IEnumerable<PraxisUser>? ControlledGroup { get; set; }
    public IEnumerable<PraxisClientSubCategory>? SubCategories { get; set; }
}
