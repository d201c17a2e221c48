using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.LORROVEX.Common
{
    /// <summary>
    /// Base class for entities that are scoped to an organization.
    /// </summary>
    public class OrgEntityBase : EntityBase
    {
        /// <summary>
        /// Organization identifier used to scope the entity to an organization.
        /// </summary>
        public string OrganizationId { get; set; }
    }
}
