/*
 * A numeric Value identified by Key and CompositeKey, with ValueId and ValueType stored beside it.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PayrollSettingValue
    {
        public string ValueId { get; set; }
        public string Key { get; set; }
        public string CompositeKey { get; set; }
        public double Value { get; set; }
        public string ValueType { get; set; }
    }
}
