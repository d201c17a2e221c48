/*
 * Persists aggregated outcome figures for one combination of contract size, country, industry and
 * coverage consolidation. The figures are non-nullable doubles and ints, so an absent stored value
 * loads as 0 and cannot be told apart from a true zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CountryBenefitOutcome : EntityBase
    {
        public string ContractSize { get; set; }
        public string NwpCountry { get; set; }
        public string Industry { get; set; }
        public string CoverageConsolidation { get; set; }
        /// <summary>
        /// A list form is held next to the single CoverageConsolidation string; nothing here keeps
        /// the two in step.
        /// </summary>
        public List<string> CoverageConsolidations { get; set; }

        //data part "Sum of PeopleEffectiveStart"
        public int CountOfVid { get; set; }

        //data part Key Attributes
        public double AvgOfAkt { get; set; }
        /// <summary>
        /// The Positive variants sit beside the plain averages as separate stored values; nothing
        /// here derives one from the other.
        /// </summary>
        public double AvgOfBale { get; set; }
        public double AvgOfPositiveBale { get; set; }
        public double AvgOfMargin { get; set; }
        public double AvgOfPositiveMargin { get; set; }
        public double AvgOfRatioPosErgPinv { get; set; }

        //data part Premium Summary
        public double AvgOfPinv { get; set; }
        /// <summary>
        /// Stored as given; nothing here computes this ratio from AvgOfPinv or the Akt average.
        /// </summary>
        public double AvgRatioOfPosPinvAkt { get; set; }

        //data part Premium Per Head
        public double AnnualPremiumHeadCount { get; set; }
        public double AvgOfBalePremiumUnit { get; set; }
        public double AvgOfPosPinv { get; set; }
        public double AvgOfOec { get; set; }
        /// <summary>
        /// The only sum in this block of averages; do not treat it as per-record.
        /// </summary>
        public double SumOfErg { get; set; }

        //data part Premium Collected
        public double AvgOfErg { get; set; }
        public double AvgOfRpta { get; set; }
        /// <summary>
        /// These averages are read as stored; nothing on this type recalculates them from another
        /// field.
        /// </summary>
        public double AvgOfRpi { get; set; }

        //data part Fees
        public double AvgOfPkr { get; set; }
        public double AvgOfPkrt { get; set; }
        public double AvgOfCfee { get; set; }
        /// <summary>
        /// An int count paired with CountOfVid, set independently of it.
        /// </summary>
        public int CountVidPositive { get; set; }
    }
}
