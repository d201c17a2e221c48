/*
 * A criterion pairing a Type string with an array of DateTime values.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class SegmentationCriteriaDateTime
    {
        public string? Type { get; set; }
        public DateTime[]? Value { get; set; }
    }
}
