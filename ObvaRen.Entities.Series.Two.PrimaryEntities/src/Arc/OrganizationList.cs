/*
 * One organization entry with an id, name, role, default flag, and a creation time that defaults
 * to the UTC time of construction.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class OrganizationList
    {
        public string? OrganizationId { get; set; }
        public string? OrganizationName { get; set; }
        public bool IsDefaultOrganization { get; set; }
        public string? Role { get; set; }
        public DateTime CreatedDate { get; set; } = DateTime.UtcNow;
    }
}
