/*
 * Holds one named metadata property with a type label and its value, both kept as strings.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Filebox
{
    public class MetaValue
    {
        public string PropertyName { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
