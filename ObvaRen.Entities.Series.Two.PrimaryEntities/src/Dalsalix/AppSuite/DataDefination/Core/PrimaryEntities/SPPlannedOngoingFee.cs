/*
 * Stores one planned ongoing fee, tied to a proposal by ProposalInfoId and a per-proposal serial
 * number, with an amount, a currency code and a from–to range of planned years.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using MongoDB.Bson.Serialization.Attributes;
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    /// <summary>
    /// The MongoDB driver skips stored fields that have no matching property here instead of
    /// failing the read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SPPlannedOngoingFee : EntityBase
    {
        /// <summary>
        /// Amount and both years start at -1, not 0, so a value never assigned can be told apart
        /// from a real zero.
        /// </summary>
        public SPPlannedOngoingFee()
        {
            this.Amount            = -1;
            this.PlannedYearFrom   = -1;
            this.PlannedYearTo     = -1;
        }


        public string ProposalInfoId { get; set; }
        public int    ProposalSpecificSerialNumber { get; set; }
        public double Amount                       { get; set; }
        public string CurrencyCode                 { get; set; }
        public int PlannedYearFrom                 { get; set; }
        public int PlannedYearTo                   { get; set; }

    }
}
