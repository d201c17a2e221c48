/*
 * Print-job record built on EntityBase. Every string field starts empty rather than null and
 * MediaType starts as an empty list, so a newly created job serializes without null fields, while
 * CompletedAt stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{   
    [BsonIgnoreExtraElements]
    
    public class DalrerexPrintJobInfo : EntityBase 
    {
        public string OrderId { get; set; } = string.Empty;
        public string JobType { get; set; } = string.Empty;
        public string BranchId { get; set; } = string.Empty;
        public string BranchUUID { get; set; } = string.Empty;
        public string Payload { get; set; } = string.Empty;
        public DateTime? CompletedAt { get; set; }
        public List<string> MediaType { get; set; } = new();
        public string ReceiptSubtype { get; set; } = string.Empty;
        /// <summary>
        /// Holds the enum name as text: PrintJobStatus.Pending.ToString() gives "Pending", so
        /// stored statuses are compared as strings, not enum values.
        /// </summary>
        public string Status { get; set; } = PrintJobStatus.Pending.ToString();
        public string TargetPrinterId { get; set; } = string.Empty;
        public string CreatedByUserId { get; set; } = string.Empty;
        public string Source { get; set; } = string.Empty;
        public string ErrorMessage { get; set; } = string.Empty;
        public string PrintReason { get; set; } = string.Empty;
    }
}
