/*
 * Extends ShipmentStatistic with an equipment id, English and German names, and a combined id-name
 * string.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class EquipmentUsage: ShipmentStatistic
    {
        public string EquipmentId { get; set; }

        public string EquipmentNameEn { get; set; }

        public string EquipmentNameDe { get; set; }

        public string EquipmentIdName { get; set; }
    }
}
