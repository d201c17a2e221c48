/*
 * Carries one suggested adjustment: a type and change label, an amount and a percentage, a start
 * and end date, and the parent entity name and related item id it refers to.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    public class SyvaniaAdviseTypeSuggestion
    {
        public string Type { get; set; }
        public string Change { get; set; }
        public double Amount { get; set; }
        public double AdjustmentPercentage { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ParentEntityName { get; set; }
        public string EntityRelationalItemId { get; set; }
    }
}
