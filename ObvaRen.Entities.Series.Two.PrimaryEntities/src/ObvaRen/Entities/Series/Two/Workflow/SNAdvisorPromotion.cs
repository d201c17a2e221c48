/*
 * A record with no behaviour of its own, mapped to a MongoDB document. It holds audience criteria:
 * gender, postal code, city, partner, service and product lists, consent flags, and age, net
 * worth, income and expense ranges. It also holds workflow bookkeeping (instance, payload,
 * filters, query text, vendor task id, priority, start and end dates) and four status counters.
 * Callers set and read the properties. Under the driver's default mapping, each property becomes a
 * document element with the same name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// A stored element with no matching property is skipped on load instead of raising a format
    /// error, so documents that still carry fields this class no longer declares will still
    /// deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SNAdvisorPromotion : EntityBase, IWorkflowEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A non-nullable date that is missing from the document loads as DateTime.MinValue. BSON
        /// dates keep only whole milliseconds, so 10:00:00.0001234 reads back as 10:00:00.000.
        /// </summary>
        public DateTime DateCreated { get; set; }
        public DateTime DatePublished { get; set; }
        public string Status { get; set; }

        public string[] Gender { get; set; }
        public string[] PostalCode { get; set; }
        public string[] CityFilters { get; set; }
        public string[] PartnerName { get; set; }
        public bool IsFamilyAccount { get; set; }
        public bool IsMarktforschung { get; set; }
        public bool IsKundenveranstaltung { get; set; }
        public bool IsNewsletter { get; set; }
        public bool IsAgreedToContinue { get; set; }
        public bool IsPost { get; set; }
        /// <summary>
        /// A null bound means the value is absent, which is not the same as 0 or MinValue. Each
        /// min/max pair below is two separate values, and the type does not relate them to each
        /// other.
        /// </summary>
        public DateTime? ContractExpiringMinEndDate { get; set; }
        public DateTime? ContractExpiringMaxEndDate { get; set; }
        public string SuperProductType { get; set; }
        public string[] ServiceNames { get; set; }
        public string[] ProductType { get; set; }
        public string WorkflowInstance { get; set; }
        public string Payload { get; set; }
        public string Filters { get; set; }
        public string TaskPublishPdsQuery { get; set; }
        public string VendorTaskId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Priority { get; set; }
        public double? PersonMinNetWorth { get; set; }
        public double? PersonMaxNetWorth { get; set; }
        public int? PersonMinAge { get; set; }
        public int? PersonMaxAge { get; set; }
        public double? FinancialBudgetMinIncome { get; set; }
        public double? FinancialBudgetMaxIncome { get; set; }
        public double? FinancialBudgetMinExpense { get; set; }
        public double? FinancialBudgetMaxExpense { get; set; }
        public bool Completed { get; set; }
        public string[] FileIds { get; set; }
        public bool IsBroadcast { get; set; }
        /// <summary>
        /// These four counters are plain ints. Each one is 0 until assigned, and nothing in the
        /// class keeps them in step with each other or with Status.
        /// </summary>
        public int StatusInProgressCount { get; set; }
        public int StatusDoneCount { get; set; }
        public int StatusToDoCount { get; set; }
        public int StatusRedundantCount { get; set; }
        public bool IsDataFilterProcessRunning { get; set; }
    }
}
