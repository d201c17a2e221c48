/*
 * Describes a money flow for a person with title, type and flow type, amount, currency,
 * recurrence, account number and an annual income value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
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
        /// Stored separately from Amount, and nothing here derives it from Amount and Recurrence.
        /// </summary>
        public double AnnualIncome { get; set; }
    }
}
