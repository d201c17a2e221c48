/*
 * Derives straight from EquipmentUsage rather than from its siblings, and holds the organization
 * id and schedule date, both as strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class EquipmentUsageWithOrganizationAndDate: EquipmentUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
