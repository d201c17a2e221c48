/*
 * Defines a member tag with its display name, a normalized form of that name, and an active flag.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixMemberTagDefinition : MelderixEntityBase
    {
        public string TagName { get; set; }

        public string NormalizedTagName { get; set; }

        public bool IsActive { get; set; }
    }
}
