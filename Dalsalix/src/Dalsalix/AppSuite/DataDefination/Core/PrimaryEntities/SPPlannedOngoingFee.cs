/*
 * One planned ongoing fee for a proposal: an amount, its currency code and a PlannedYearFrom to
 * PlannedYearTo span.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPPlannedOngoingFee : EntityBase
    {
        /// <summary>
        /// Starts Amount and both years at -1, so values never assigned stay -1 rather than 0.
        /// </summary>
        public SPPlannedOngoingFee()
        {
            Amount = -1;
            PlannedYearFrom = -1;
            PlannedYearTo = -1;
        }
        public string ProposalInfoId { get; set; }
        public int ProposalSpecificSerialNumber { get; set; }
        public Double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public int PlannedYearFrom { get; set; }
        public int PlannedYearTo { get; set; }
    }
}
