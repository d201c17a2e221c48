/*
 * Holds one int for each of nine equipment kinds named by its properties, with separate old and
 * new weighing table entries. This class gives the ints no range and no meaning.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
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
