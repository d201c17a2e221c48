/*
 * One organization in a list: id, name, role, a default flag, and a created date that starts at
 * the current UTC time.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class OrganizationList
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public bool IsDefaultOrganization { get; set; }
        public DateTime CreatedDate { get; set; } = DateTime.UtcNow;
        public string Role { get; set; }
    }
}
