/*
 * Describes a person's money flow by title, type, amount, recurrence text, currency, flow type and
 * account number, plus a separate annual income figure.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinancialFlow : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public double Amount { get; set; }
        public string Recurrence { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string FlowType { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// Stored alongside Amount and Recurrence; no code here computes it from them.
        /// </summary>
        public double AnnualIncome { get; set; }
    }
}
