/*
 * Application holding the applicant's job histories, current situation and desired improvement
 * area. It also keeps its status and submitter, whether a grant was applied for, and a bank
 * account number and IBAN.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class QuickCheckApplication: OrgEntityBase
    {
        public List<JobHistory> JobHistories { get; set; }
        public string CurrentSituation { get; set; }
        public string ImprovementArea { get; set; }
        public string ApplicationStatus { get; set; }
        public string ApplicationSubmittedBy { get; set; }
        public DateTime ApplicationSubmittedOn { get; set; }
        public bool GrantApplied { get; set; }
        public string BankAccountNumber { get; set; }
        public string IBAN { get; set; }

        /// <summary>
        /// JobHistories starts empty so entries can be appended directly.
        /// </summary>
        public QuickCheckApplication()
        {
            JobHistories = new List<JobHistory>();
        }
    }
}
