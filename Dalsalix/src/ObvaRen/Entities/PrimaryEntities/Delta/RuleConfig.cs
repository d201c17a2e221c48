/*
 * Stores one keyed rule setting with an active flag, a value-type string, and one slot per value
 * kind: number, text, boolean and nullable date.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class RuleConfig : EntityBase
    {
        public string RuleKey { get; set; }
        public bool IsActive { get; set; }
        public string RuleValueType { get; set; }
        public double RuleNumberValue { get; set; }
        public string RuleTextValue { get; set; }
        public bool RuleBooleanValue { get; set; }
        public DateTime? RuleDateValue { get; set; }
    }
}
