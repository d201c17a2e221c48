/*
 * Adds an organization id string to an EquipmentUsage row.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class EquipmentUsageWithOrganization : EquipmentUsage
    {
        public string OrganizationId { get; set; }
    }
}
