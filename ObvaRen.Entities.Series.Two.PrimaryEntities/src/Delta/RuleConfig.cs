/*
 * Holds one keyed configuration rule with an active flag and one value slot for each of four
 * kinds: number, text, boolean and date.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class RuleConfig : EntityBase
    {
        public string RuleKey { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Names which value slot is meant; the class does not enforce the choice, so the other
        /// slots keep their defaults.
        /// </summary>
        public string RuleValueType { get; set; }
        /// <summary>
        /// Non-nullable, so an unset number reads as 0 and an unset boolean as false; only
        /// RuleDateValue can be null.
        /// </summary>
        public double RuleNumberValue { get; set; }
        public string RuleTextValue { get; set; }
        public bool RuleBooleanValue { get; set; }
        public DateTime? RuleDateValue { get; set; }
    }
}
