/*
 * Embedded in MoveItSpace and holds one int per field. Each field defaults to 0 when unset, so 0
 * cannot be told apart from a missing value, and no range is enforced.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItWebAnalysisConfig
    {
        public int RotaVap { get; set; }
        public int FractionCollector { get; set; }
        public int Lyophilizer { get; set; }
        public int WeighingTableOld { get; set; }
        public int WeighingTableNew { get; set; }
        public int CO2Incubator { get; set; }
        public int ClimateIncubator { get; set; }
        public int LaminarFlow { get; set; }
        public int CLaboratoryEquipment { get; set; }
    }
}
