/*
 * A criterion pairing a Type string with an array of string values.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class SegmentationCriteriaString
    {
        public string? Type { get; set; }
        public string[]? Value { get; set; }
    }
}
