/*
 * Extends a configured column with its value: a string, plus nullable number, date and bool slots,
 * where null means not set.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class TrackingTableColumn : TrackingTableConfigColumn
    {
        public string ColumnValue { get; set; }
        public double? NumberColumnValue { get; set; }
        public DateTime? DateColumnValue { get; set; }
        public bool? BooleanColumnValue { get; set; }
    }
}
