/*
 * Audit entry shape: when and by whom something changed, a type label, and a list of field-level
 * changes.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    public class ChangeHistory
    {
        public DateTime ChangedAt { get; set; }
        public string Type { get; set; }
        public UserPartial ChangedBy { get; set; }
        public List<Change> Changes { get; set; }
    }

    public class Change
    {
        public string FieldName { get; set; }
        /// <summary>
        /// Holds the change as a single string.
        /// </summary>
        public string ChangeObject { get; set; }
    }


}
