/*
 * Stored running totals for team statistics. It keeps current and previous sums and counts of
 * submitted and approved items, elimination totals, and owner and manager identity. It also keeps
 * per-role totals for full and partial surrenders and for initial and additional premiums.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeamCumulativeStatistics : EntityBase
    {
        /// <summary>
        /// ProcessId holds a single process, while ProcessIds and SLPCMYTeamIds hold lists that are
        /// null, not empty, unless assigned.
        /// </summary>
        public string ProcessId { get; set; }
        public List<string> ProcessIds { get; set; }
        public List<string> SLPCMYTeamIds { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Each Previous field sits beside its current counterpart, so the change between them is a
        /// subtraction; for example, CumulativeSubmittedAmount 1500 and
        /// PreviousCumulativeSubmittedAmount 1200 give 300.
        /// </summary>
        public double PreviousAmount { get; set; }
        public string CompetencyCenter { get; set; }
        public double CumulativeSubmittedAmount { get; set; }
        public double CumulativeEliminationAmount { get; set; }
        public double PreviousCumulativeSubmittedAmount { get; set; }
        public double CumulativeApprovedAmount { get; set; }
        public double PreviousCumulativeApprovedAmount { get; set; }
        public int CumulativeSubmittedCount { get; set; }
        /// <summary>
        /// Elimination has a cumulative count and amount but no Previous pair, unlike submitted and
        /// approved.
        /// </summary>
        public int CumulativeEliminationCount { get; set; }
        public int PreviousCumulativeSubmittedCount { get; set; }
        public int CumulativeApprovedCount { get; set; }
        public int PreviousCumulativeApprovedCount { get; set; }
        public string OwnerUserId { get; set; }
        public string OwnerPersonId { get; set; }
        public string OwnerPersonFirstName { get; set; }
        public string OwnerPersonLastName { get; set; }
        public string ManagerUserId { get; set; }
        public string ManagerPersonId { get; set; }
        public string ManagerPersonFirstName { get; set; }
        public string ManagerPersonLastName { get; set; }
        public string EntityName { get; set; }
        public string ProcessType { get; set; }
        public string SurrenderType { get; set; }
        public string ProductName { get; set; }
        public string Market { get; set; }
        /// <summary>
        /// SubmissionDate and ApprovalDate are non-nullable and read as DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime SubmissionDate { get; set; }
        public DateTime ApprovalDate { get; set; }
        public bool IsApproved { get; set; }
        /// <summary>
        /// Full and partial surrender totals come in Manager, Admin and Owner variants, while every
        /// written and submitted premium total has only Manager and Admin variants.
        /// </summary>
        public double CumulativeAmountOfFullSurrenderForManager { get; set; }
        public double CumulativeAmountOfFullSurrenderForAdmin { get; set; }
        public double CumulativeAmountOfFullSurrenderForOwner { get; set; }
        public double CumulativeAmountOfPartialSurrenderForManager { get; set; }
        public double CumulativeAmountOfPartialSurrenderForAdmin { get; set; }
        public double CumulativeAmountOfPartialSurrenderForOwner { get; set; }
        public double CumulativeAmountOfWrittenPremiumAdditionalForManager { get; set; }
        public double CumulativeAmountOfWrittenPremiumAdditionalForAdmin { get; set; }
        public double CumulativeAmountOfWrittenPremiumInitialForManager { get; set; }
        public double CumulativeAmountOfWrittenPremiumInitialForAdmin { get; set; }
        public double CumulativeAmountOfApprovedWrittenPremiumAdditionalForManager { get; set; }
        public double CumulativeAmountOfApprovedWrittenPremiumAdditionalForAdmin { get; set; }
        /// <summary>
        /// The Manager and Admin variants of the approved and submitted initial premium totals are
        /// interleaved rather than grouped, so match each one by its full name, not by its
        /// position.
        /// </summary>
        public double CumulativeAmountOfApprovedWrittenPremiumInitialForAdmin { get; set; }
        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForManager { get; set; }
        public double CumulativeAmountOfApprovedWrittenPremiumInitialForManager { get; set; }
        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForAdmin { get; set; }

    }
}
