/*
 * Shared fields for FNB records: creation and last-change times and users, organization, outlet
 * and tenant ids, an external key, delete and archive flags, and tags. Tags is an IEnumerable, so
 * each implementer picks the concrete collection.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB;

public interface IFnbBaseEntity
{
    public string ItemId { get; set; }
    public DateTime CreatedDate { get; set; }
    public string CreatedBy { get; set; }
    public DateTime LastModifiedDate { get; set; }
    public string LastModifiedBy { get; set; }
    public string OrganizationId { get; set; }
    public string OutletId { get; set; }
    public string TenantId { get; set; }
    public string ExternalKey { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsArchived { get; set; }
    public IEnumerable<string> Tags { get; set; }
}
