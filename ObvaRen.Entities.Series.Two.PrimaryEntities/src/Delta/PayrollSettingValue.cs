/*
 * One named numeric setting value with a key, a composite key and a type label kept as a string.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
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
