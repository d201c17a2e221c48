/*
 * Summarises a client's contracts by family. For loans, insures, retirements, investments and
 * other contracts it keeps an integer marker, a list of ActiveContract entries and a status
 * string, alongside an overall FinDataStatus.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractEvidenceCode : EntityBase
    {
        public string Title { get; set; }
        public string ECode { get; set; }
        public string ClientId { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// These markers are ints, not bools, so any integer can be stored, and the class gives no
        /// meaning to values beyond what callers assign.
        /// </summary>
        public int IsLoan { get; set; }
        public int IsInsure { get; set; }
        public int IsRetirement { get; set; }
        public int IsInvestment { get; set; }
        public int IsOtherContract { get; set; }

        public List<ActiveContract> ActiveLoans { get; set; }
        public List<ActiveContract> ActiveInsures { get; set; }
        public List<ActiveContract> ActiveRetirements { get; set; }
        public List<ActiveContract> ActiveOtherContracts { get; set; }
        public List<ActiveContract> ActiveInvestments { get; set; }
        public string FinDataStatus { get; set; }
        public string LoanFinDataStatus { get; set; }
        public string InsureFinDataStatus { get; set; }
        public string InvestmentFinDataStatus { get; set; }
        public string OtherContractFinDataStatus { get; set; }
        public string RetirementFinDataStatus { get; set; }
    }
}
