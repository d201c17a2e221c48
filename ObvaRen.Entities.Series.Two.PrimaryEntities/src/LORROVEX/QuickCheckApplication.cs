/*
 * Mongo-mapped application record, derived from EntityBase. It holds job histories, text on the
 * current situation and improvement area, a status, the submitter and submission date, a grant
 * flag and bank details.
 */
using MongoDB.Bson.Serialization.Attributes; 
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System;
using System.Collections.Generic; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class QuickCheckApplication : EntityBase
    {
        public QuickCheckApplication()
        {
            // Only JobHistories is created, so entries can be added right away. The other fields
            // start null, false or DateTime.MinValue.
            JobHistories = new List<JobHistory>();
        }
        public List<JobHistory> JobHistories { get; set; }
        public string CurrentSituation { get; set; }
        public string ImprovementArea { get; set; }
        public string ApplicationStatus { get; set; }
        public string ApplicationSubmittedBy { get; set; }
        public DateTime ApplicationSubmittedOn { get; set; }
        public bool GrantApplied { get; set; }
        /// <summary>
        /// The bank account number and IBAN are plain strings, and this class does not check their
        /// format.
        /// </summary>
        public string BankAccountNumber { get; set; }
        public string IBAN { get; set; }
    }
}
