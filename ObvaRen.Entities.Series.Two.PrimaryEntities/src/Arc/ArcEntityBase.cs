using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    /// <summary>
    /// Base for entities that carry ArcIdentifier, an owning organization and the organizations it
    /// is shared with.
    /// </summary>
    public abstract class ArcEntityBase : EntityBase
    {
        /// <summary>
        /// All Arc's entity will have this mandatory identifier
        /// </summary>
        public string ArcIdentifier { get; set; }

        public string OrganizationId { get; set; }
        /// <summary>
        /// No initializer, so this is null unless set or loaded.
        /// </summary>
        public List<string> SharedOrganizationIds { get; set; }
    }
}
