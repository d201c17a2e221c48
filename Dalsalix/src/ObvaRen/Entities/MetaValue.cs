/*
 * Holds one property name with its type and value, all kept as strings.
 */
using System;

namespace ObvaRen.Entities
{
    public class MetaValue
    {
        public string PropertyName { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
