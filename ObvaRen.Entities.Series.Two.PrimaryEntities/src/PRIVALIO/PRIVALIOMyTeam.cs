/*
 * Stored record of one submitted item for team tracking. It names the owner and the manager by
 * person id, user id and name, and holds an amount with its currency, approval state and dates,
 * and elimination details.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeam : EntityBase
    {
        public string ProcessId { get; set; }
        public string OwnerPersonId { get; set; }
        /// <summary>
        /// Owner and manager names are stored copies beside their ids, not values looked up from
        /// those ids.
        /// </summary>
        public string OwnerPersonFirstName { get; set; }
        public string OwnerPersonLastName { get; set; }
        public string OwnerUserId { get; set; }
        public string ManagerPersonId { get; set; }
        public string ManagerPersonFirstName { get; set; }
        public string ManagerPersonLastName { get; set; }
        public string ManagerUserId { get; set; }
        public bool IsApproved { get; set; }
        public string EntityName { get; set; }
        public string ProcessType { get; set; }
        public string Type { get; set; }
        public string Product { get; set; }
        public string CompetencyCenter { get; set; }
        public string Market { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// The amount has no unit of its own and is meaningful only together with Currency.
        /// </summary>
        public double Amount { get; set; }
        public DateTime SubmissionDate { get; set; }
        /// <summary>
        /// ApprovalDate and EliminationDate are non-nullable and read as DateTime.MinValue until
        /// they are set.
        /// </summary>
        public DateTime ApprovalDate { get; set; }
        public bool IsEliminated { get; set; }
        public bool IsEliminationAdjusted { get; set; }
        public string EliminatedBy { get; set; }
        public DateTime EliminationDate { get; set; }
    }
}
