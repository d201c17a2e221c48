/*
 * Stores one tracked record with data and reference ids, insert, approval and last click times, a
 * job reference number, a candidate email and a status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class PapData : EntityBase
    {
        public string DataId { get; set; }

        public string RefId { get; set; }

        public DateTime DateInserted { get; set; }

        /// <summary>
        /// The only nullable date here, so an unapproved record can hold null while the other dates
        /// default to DateTime.MinValue.
        /// </summary>
        public DateTime? DateApproved { get; set; }

        public DateTime LastClickTime { get; set; }
        public string JobReferenceNumber { get; set; }
        public string CandidateEmail { get; set; }
        public string Status  { get; set; }
    }
}
