/*
 * Stored query and reply record for a country risk analysis of an expected premium. It captures
 * residence and nationality for the policyholder, the life insured and the beneficiary, plus
 * assignees and attachments for both the query and the reply.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOCountryRiskAnalysis : EntityBase
    {
        public string[] AssigneePersons { get; set; }
        public string CreatedByPersonId { get; set; }
        /// <summary>
        /// This amount has no unit of its own; its currency is held separately in
        /// ExpectedPremiumCurrency, so the two must be read and written together.
        /// </summary>
        public double ExpectedPremiumAmount { get; set; }
        public string ExpectedPremiumCurrency { get; set; }
        public string PolicyholderCountryOfResidence { get; set; }
        public string PolicyholderNationality { get; set; }
        public bool IsLifeInsuredPolicyholder { get; set; }
        public string LifeInsuredCountryOfResidence { get; set; }
        public string LifeInsuredNationality { get; set; }
        public string BeneficiaryCountryOfResidence { get; set; }
        public string BeneficiaryNationality { get; set; }
        public string Description { get; set; }
        public string[] FileIds { get; set; }
        public string Status { get; set; }
        public string Answear { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Both timestamps are non-nullable, so a query or reply not yet sent reads as
        /// DateTime.MinValue rather than null; test for that value instead of null.
        /// </summary>
        public DateTime QuerySendDateTime { get; set; }
        public DateTime ReplySendDateTime { get; set; }
        public string[] ReplyAttachmentFileIds { get; set; }
        public bool IsBeneficiaryInfoNotApplicable { get; set; }
        public string CurrentStatus { get; set; }
        public string[] AssigneeRoles { get; set; }
    }
}
