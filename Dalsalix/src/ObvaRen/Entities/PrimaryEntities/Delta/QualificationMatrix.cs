/*
 * A named qualification matrix listing module keys, with both a numeric and a string sort key;
 * ModuleKeys starts as an empty list.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class QualificationMatrix : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public List<string> ModuleKeys { get; set; } = new List<string>();
        public string Type { get; set; }
        public int SortingNumber { get; set; }
        public string SortingString { get; set; }
    }
}
